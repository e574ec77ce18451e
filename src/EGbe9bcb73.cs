/*
 * Holds the settings of one page element based on GElement: two nullable integer offsets and two
 * enum positions. Each value sits in a private field behind a property whose attributes give
 * resource keys for its category, name and description and mark it for export as a root variable.
 * Setters store the value as given, with no range check, so any int, null or enum member passes
 * through.
 */
using System;
using System.ComponentModel;
using openElement.WebElement.Common.Attributes;


[Serializable()]
public class EGbe9bcb73 : ElementGeneric.GElement
{
	
	/// <summary>
	/// The attribute names 0 as the default. Unless something applies it, the field starts as null.
	/// </summary>
	[MakeDefaultValue(new object[]{0})]
	private int? _Startoffset_Integer;
	
	[MakeDefaultValue(new object[]{0})]
	private int? _Offsety_Integer;
	
	/// <summary>
	/// Left unset, an enum field holds 0. That is None here and Top for the vertical field.
	/// </summary>
	[MakeDefaultValue(null)]
	private Enum_EGbe9bcb73_Horizontalposition _Horizontalposition_Enumeration;
	
	[MakeDefaultValue(null)]
	private Enum_EGbe9bcb73_Verticalposition _Verticalposition_Enumeration;
	
	
	public static void Main(){System.Console.WriteLine("Hello!");} 
	
	/// <summary>
	/// Passes the System element type to the base constructor, together with the caller's id, page,
	/// directory type and style sheet arguments.
	/// </summary>
	public EGbe9bcb73(string Id, openElement.WebElement.Page hostPage, string OldDirectoryType, string StyleSheetProperty) : base(openElement.WebElement.Elements.ElementBase.EnuElementType.System, Id,hostPage,OldDirectoryType,StyleSheetProperty){}
	
	
	[ElementGeneric.ResX.DescrAtt("_006D")]
	[System.ComponentModel.Editor(typeof(ElementGeneric.UIType.About), typeof(System.Drawing.Design.UITypeEditor))]
	[ElementGeneric.ResX.NameAtt("_006N")]
	public ElementGeneric.GElement About {get {return this;}}
	
	
	[ElementGeneric.ResX.CatAtt("EGbe9bcb73, EGbe9bcb73", "_C1")]
	[ElementGeneric.ResX.NameAtt("EGbe9bcb73, EGbe9bcb73", "_N1")]
	[ElementGeneric.ResX.DescrAtt("EGbe9bcb73, EGbe9bcb73", "_D1")]
	[ExportVar(ExportVar.EnuVarType.Root)]
	public int? Startoffset
	{
		get{return _Startoffset_Integer;}
		set 
		{
		
			_Startoffset_Integer = value;
		}
	}
	
	
	[ElementGeneric.ResX.CatAtt("EGbe9bcb73, EGbe9bcb73", "_C2")]
	[ElementGeneric.ResX.NameAtt("EGbe9bcb73, EGbe9bcb73", "_N2")]
	[ElementGeneric.ResX.DescrAtt("EGbe9bcb73, EGbe9bcb73", "_D2")]
	[ExportVar(ExportVar.EnuVarType.Root)]
	public int? Offsety
	{
		get{return _Offsety_Integer;}
		set 
		{
		
			_Offsety_Integer = value;
		}
	}
	
	
	/// <summary>
	/// Converts the value to and from text through the enumeration type converter.
	/// </summary>
	[TypeConverterAttribute(typeof(ElementGeneric.Converter.TConvEnumeration))]
	[ElementGeneric.ResX.CatAtt("EGbe9bcb73, EGbe9bcb73", "_C3")]
	[ElementGeneric.ResX.DescrAtt("EGbe9bcb73, EGbe9bcb73", "_D3")]
	[ElementGeneric.ResX.NameAtt("EGbe9bcb73, EGbe9bcb73", "_N3")]
	[ExportVar(ExportVar.EnuVarType.Root)]
	public Enum_EGbe9bcb73_Horizontalposition Horizontalposition
	{
		get{return _Horizontalposition_Enumeration;}
		set 
		{
		
			_Horizontalposition_Enumeration = value;
		}
	}
	
	
	[ElementGeneric.ResX.CatAtt("EGbe9bcb73, EGbe9bcb73", "_C4")]
	[ElementGeneric.ResX.NameAtt("EGbe9bcb73, EGbe9bcb73", "_N4")]
	[ElementGeneric.ResX.DescrAtt("EGbe9bcb73, EGbe9bcb73", "_D4")]
	[TypeConverterAttribute(typeof(ElementGeneric.Converter.TConvEnumeration))]
	[ExportVar(ExportVar.EnuVarType.Root)]
	public Enum_EGbe9bcb73_Verticalposition Verticalposition
	{
		get{return _Verticalposition_Enumeration;}
		set 
		{
		
			_Verticalposition_Enumeration = value;
		}
	}
}



public enum Enum_EGbe9bcb73_Horizontalposition
{
	None = 0,
	Left = 1,
	Center = 2,
	Right = 3
}
public enum Enum_EGbe9bcb73_Verticalposition
{
	Top = 0,
	Bottom = 1
}
