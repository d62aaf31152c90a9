/*
 * Models recipe categories stored in a SQLite table and the collections that show them.
 * RecipeCategory holds one row, reads and writes it through Connector.Sqlite and DBHelper, and
 * renders its AttInfo-tagged properties as XML. RecipeCategories fills an ObservableCollection
 * with one new category per distinct name in the table. CategoryList adds name-based duplicate
 * checks and selection on top of that collection, and CategoryItems exposes it to an IItemsSource
 * consumer. CategoryComparer supplies the name-only equality that the duplicate check depends on.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Reflection;
using System.Xml;

using DataConnection;

using SyriLor.WinApp.Logic;

namespace SyriLor.WinApp
{
	public class RecipeCategory{
		//Category Properties
		private int _id;
		private int _recipeId;
		private string _deviceId;
		private string _name;
		private bool _isSelected;

		/// <summary>
		/// A new category starts with ID -1 and is not marked modified. Its device id comes from
		/// ReliUtils.GetDeviceId, and RecipeId keeps its default of 0 until it is set.
		/// </summary>
		public RecipeCategory( string name){
			_id = -1;
			_deviceId   = ReliUtils.GetDeviceId();
			_name       = name;
			_isSelected = false;
			IsModified  = false;
		}

		public int ID{
			get{
				return _id;
			}
			set{
				_id = value;
			}
		}

	//CategoryName is the mapping name for category Property
		[AttInfo("CategoryName")]
		public string CategoryName{
			get{
				return _name;
			}
			set{
				_name = value;
			}
		}
		public int RecipeId{
			get{
				return _recipeId;
			}
			set{
				_recipeId = value;
			}
		}

		public string DeviceId{
			get{
				return _deviceId;
			}
			set{
				_deviceId = value;
			}
		}

		public bool IsSelected{
			get{
				return _isSelected;
			}
			// Any assignment marks the category modified, even one that sets the value it already
			// has.
			set{
				_isSelected = value;
				IsModified = true;
			}
		}
		/// <summary>
		/// Reads any public property by name through reflection and returns its text form, so
		/// callers such as CategoryItems.GetInstanceField can fetch a column without knowing its
		/// type; FieldValue("CategoryName") returns the name.
		/// </summary>
		public string FieldValue( string name){
			return GetType().GetProperty( name).GetValue(this, null).ToString();
		}

		public bool IsModified { get; set; }

		/// <summary>
		/// Column list used by the SELECTs in this class, in the order id, recipe, device, name.
		/// </summary>
		private static string Fields {
			get{
				return string.Format( "{0}, {1}, {2}, {3}", _ID, _RECIPE_ID, _DEVICE_ID, _CATEGORY_NAME);
			}
		}
		/// <summary>
		/// Computes the next id as the table's highest CategoryId plus one. With a maximum of 7 it
		/// returns 8; when the query yields nothing, nextId stays 0 and 1 is returned.
		/// </summary>
		private int GetCategoryIdBD(){
			object result = Connector.Sqlite.GetData( string.Format( "SELECT {0} FROM {1} ", " MAX(" + _ID + ") as maxx ", Tables._RECIPE_CATEGORIES), "maxx");
			int nextId = 0;
			if( result != null)
				int.TryParse( result.ToString(), out nextId);
			return ++nextId;
		}

		/// <summary>
		/// Returns null rather than an empty list when the database reports an error, so callers
		/// can tell a failed read from a recipe with no categories.
		/// </summary>
		public static List<RecipeCategory> GetAllCategoriesBD( string idRecipe, string devID){
			List<RecipeCategory> res= new List<RecipeCategory>();
			DataTable d = GetCategoriesDB( idRecipe, devID);
			if( Connector.Sqlite.Status == DbStatus.Error)
				return null;
			foreach( DataRow row in d.Rows)
				res.Add( CreateCategoryFromDataRow( row));
			return res;
		}
		/// <summary>
		/// Builds a stored category from a row. The device and recipe ids fall back to an empty
		/// string and 0 when their column holds DBNull.
		/// </summary>
		public static RecipeCategory CreateCategoryFromDataRow( System.Data.DataRow row){
			if( row == null) return null;

			return new RecipeCategory( row[_CATEGORY_NAME].ToString()) {
				ID = Convert.ToInt32( row[_ID]),
				DeviceId = CastDBNull.To<string>( row[_DEVICE_ID], string.Empty),
				CategoryName = (string)row[_CATEGORY_NAME],
				RecipeId = CastDBNull.To<int>( row[_RECIPE_ID], 0)
			};
		}
		/// <summary>
		/// With an empty or null recipeId the format string has only two placeholders, so the extra
		/// arguments are ignored and every category row is returned; otherwise rows are filtered by
		/// both recipe and device.
		/// </summary>
		internal static DataTable GetCategoriesDB( string recipeId, string devID){
			string query;
			if(string.IsNullOrEmpty( recipeId))
				query = " SELECT {0} FROM {1}";
			else
				query = " SELECT {0} FROM {1} WHERE {2}='{3}' AND {4}='{5}'";
			query = string.Format( query, Fields, Tables._RECIPE_CATEGORIES, _RECIPE_ID, EscapeSql( recipeId), _DEVICE_ID, EscapeSql( devID));

			return Connector.Sqlite.GetDataTable( query);
		}

		/// <summary>
		/// Doubles single quotes so a value such as it's is written as it''s inside the quoted SQL
		/// literal.
		/// </summary>
		private static string EscapeSql( string value){
			return value == null ? null : value.Replace( "'", "''");
		}

	//Save RecipeCategory in Local DB and Add Category
		public static readonly string _ID = "CategoryId";
		public static readonly string _RECIPE_ID = "RecipeId";
		public static readonly string _DEVICE_ID = "DeviceId";
		public static readonly string _CATEGORY_NAME = "CategoryName";

		/// <summary>
		/// Writes the category through DBHelper with CategoryId as the key. UpdateType.None writes
		/// nothing and returns an empty string; otherwise the result is whatever ExecuteCommand
		/// reports.
		/// </summary>
		public string Save( UpdateType updateType){
			if( updateType == UpdateType.None)
				return "";

			DBHelper dbHelper = new DBHelper();
			dbHelper.TableName= Tables._RECIPE_CATEGORIES;
			dbHelper.FieldKey = _ID;

			dbHelper.AddField( _ID, _id);
			dbHelper.AddField( _DEVICE_ID, _deviceId);
			dbHelper.AddField( _RECIPE_ID, _recipeId);
			dbHelper.AddField( _CATEGORY_NAME, _name);

			// On insert the id comes from dbHelper.GetLastId and is copied into _id, so the object
			// carries that id after the call.
			if( updateType == UpdateType.Insert){
				int id = dbHelper.GetLastId();
				dbHelper.AddField( _ID, id);
				_id = id;
			}else
				dbHelper.AddField( _ID, _id);

			return Connector.Sqlite.ExecuteCommand( dbHelper.GetCommand(updateType));
		}

		/// <summary>
		/// Only properties carrying AttInfo become elements, which here means CategoryName alone.
		/// The attribute's first name is translated through RecipeDbFields.RecipeCateogriesFields
		/// to get the element name.
		/// </summary>
		public string ClassToXml( ){
			XmlDocument doc = new XmlDocument() ;
			XmlElement root=doc.CreateElement("Cat");

			object[] attList;
			string key, xmlKey;

			foreach( PropertyInfo p in GetType().GetProperties()){
				//Retorna la lista de atributos del campo en actual
				attList = p.GetCustomAttributes( typeof( AttInfo), false);
				//Verifica que el campo tenga atributos, para el tema del Recipe, me vale para saber si tiene o no mapeo AttInfo
				if( attList != null && attList.Length > 0){
					//Obtiene el valor del Key del mapeo, y luego la traduccion a valor XML.
					key    = ( attList[0] as AttInfo).Names[0];
					xmlKey = RecipeDbFields.RecipeCateogriesFields[key];
					XmlElement sub;
					//Set Element Value
					sub = doc.CreateElement( xmlKey);
					// A null or empty value becomes an empty element rather than being skipped, so
					// the set of elements stays fixed.
					if( string.IsNullOrEmpty( (p.GetValue( this, null) as string)))
						sub.InnerText = "";
					else
						sub.InnerText= p.GetValue(this, null).ToString();
					root.AppendChild( sub);
				}//foreach( inside if( attList.Length > 0))
			}//foreach( p in..getProp())

			// InnerXml leaves out the Cat wrapper and returns only the child elements.
			return root.InnerXml;
		}
	}



	//RecipeCategories is an abstract class which implements the basic constructor for category Element's ObservableCollection
	public abstract class RecipeCategories{
		/*
		 * Private variable for manipulation of ObservableCollection variable
		 */
		private ObservableCollection<RecipeCategory> _categories;
		/*
		 * Public Property for ObservableCollection inheritance
		 */
		public ObservableCollection<RecipeCategory> CategoryElements{
			get{
				return _categories;
			}
		}

		// Instance constructor for initialization
		public RecipeCategories(){
			// The cast holds because GetAllInstances always builds an ObservableCollection.
			_categories = (ObservableCollection<RecipeCategory>)GetAllInstances("");
		}
		/*GetAllInstances fetch for Records on Recipe Categories Table.
		 */
		public IEnumerable GetAllInstances(string query){
			ObservableCollection<RecipeCategory> source = new ObservableCollection<RecipeCategory>();

			// Only distinct names are read, so each entry is a fresh category with ID -1 and
			// RecipeId 0, one per name.
			DataTable res = Connector.Sqlite.GetDataTable( string.Format( "SELECT DISTINCT {0} FROM {1}", RecipeCategory._CATEGORY_NAME, Tables._RECIPE_CATEGORIES));
			// On any status other than Ok, the empty collection is returned.
			if( Connector.Sqlite.Status == DbStatus.Ok)
				foreach (DataRow row in res.Rows){
					RecipeCategory c = new RecipeCategory((string)row[RecipeCategory._CATEGORY_NAME]);
					source.Add(c);
				}
			return source;
		}
	}

	//CategoryList A wrapper for RecipeCategories usage on User experience
	public class CategoryList : RecipeCategories{
		private int _maxIdCategory;
		private int _recipeId;

		/// <summary>
		/// base() runs first, so the collection is already loaded from the table when these fields
		/// are set.
		/// </summary>
		public CategoryList( int recipeId) : base(){
			_maxIdCategory = 0;
			_recipeId = recipeId;
		}

		public ObservableCollection<RecipeCategory> Categories{
			get{
				return CategoryElements;
			}
		}

		/// <summary>
		/// Builds a throwaway category only to compare by name. CategoryComparer makes the match
		/// exact and case-sensitive, so "Soup" and "soup" count as different.
		/// </summary>
		public bool ExistsElement( string cate){
			RecipeCategory r = new RecipeCategory( cate);
			return CategoryElements.Contains( r, new CategoryComparer());
		}
		/// <summary>
		/// Returns false and leaves the collection unchanged when a category with the same name
		/// already exists.
		/// </summary>
		public bool Add( RecipeCategory cate){
			if( !ExistsElement( cate.CategoryName)){
				CategoryElements.Add( cate);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Every entry with a matching name is selected and given currentId. Selecting also marks
		/// each such entry modified.
		/// </summary>
		public void SelectCategory( string category, int currentId){
			foreach (var item in CategoryElements){
				if( item.CategoryName == category){
					item.IsSelected = true;
					item.ID = currentId;
				}
			}
		}
	}

	public class CategoryItems : RecipeCategories, IItemsSource{
		private string _nextQuery;
		private string _prevQuery;
		private grdColumn[] _columns;
		private string _fieldName;
		public ObservableCollection<RecipeCategory> CategoryList{
			get{
				return CategoryElements;
			}
		}
		public string NextQuery{
			get { return _nextQuery;}
			set{_nextQuery=value;}
		}

		public string PrevQuery{
			get { return _prevQuery;}
			set{_prevQuery=value;}
		}
		public grdColumn[] Columns {
			get { return _columns; }
			set { _columns = value; }
		}
		public string FieldName {
			get { return _fieldName; }
			set { _fieldName = value; }
		}
		/// <summary>
		/// Replaces each &amp;id placeholder with data, so "... WHERE RecipeId=&amp;id" with "5"
		/// gives "... WHERE RecipeId=5". An empty query yields an empty string.
		/// </summary>
		public string GenerateQuery(string query, string data)
		{
			if (query.Length > 0)
				return query.Replace("&id", data);
			else
				return "";
		}
		/// <summary>
		/// Delegates to RecipeCategory.FieldValue, so name must be a public property of the
		/// category.
		/// </summary>
		public string GetInstanceField( object obj, string name) {
			RecipeCategory category = (obj as RecipeCategory);
			if( obj != null)
				return category.FieldValue( name);
			else
				return null;
		}
		/// <summary>
		/// Items cannot be deleted through this source; every call throws NotSupportedException.
		/// </summary>
		public void DeleteItem(object item)	{
			throw new NotSupportedException();
		}
	}

	// The class implements IEqualityComparer in order to override the compare method for comparing RecipeCategory Objects
	public class CategoryComparer: IEqualityComparer<RecipeCategory>	{
		/// <summary>
		/// Equality depends on CategoryName alone, compared with ordinal string equality.
		/// </summary>
		public bool Equals( RecipeCategory x, RecipeCategory y){
			if( x.CategoryName == y.CategoryName)
				return true;
			return false;
		}
		public int GetHashCode(RecipeCategory obj){
			return obj.GetHashCode();
		}
	}
}
