// Stand-in for the host editor's element library: only what src/ uses.
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using openElement.WebElement.Common.Attributes;
namespace openElement.WebElement
{
	public class Page {}
	namespace Elements
	{
		public class ElementBase
		{
			public enum EnuElementType {System}
		}
	}
	namespace Common.Attributes
	{
		public class MakeDefaultValue : Attribute
		{
			public object[] Values;
			public MakeDefaultValue(object[] Values){this.Values = Values;}
		}
		public class ExportVar : Attribute
		{
			public enum EnuVarType {Root}
			public ExportVar(EnuVarType VarType){}
		}
	}
}
namespace ElementGeneric
{
	[Serializable]
	public class GElement
	{
		// A MakeDefaultValue field starts at its first value; null keeps its type's default.
		public GElement(openElement.WebElement.Elements.ElementBase.EnuElementType Type, string Id, openElement.WebElement.Page hostPage, string OldDirectoryType, string StyleSheetProperty)
		{
			foreach (FieldInfo f in GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic))
			{
				var d = (MakeDefaultValue)Attribute.GetCustomAttribute(f, typeof(MakeDefaultValue));
				if (d != null && d.Values != null)
					f.SetValue(this, d.Values[0]);
			}
		}
	}
	namespace ResX
	{
		public class CatAtt : CategoryAttribute
		{
			public CatAtt(string Location, string Key) : base(Text(Location, Key)) {}
			internal static string Text(string Location, string Key) => new ResourceManager(Type.GetType(Location, true)).GetString(Key);
		}
		public class NameAtt : DisplayNameAttribute
		{
			public NameAtt(string Key) : this("ElementGeneric.GElement, Stubs", Key) {}
			public NameAtt(string Location, string Key) : base(CatAtt.Text(Location, Key)) {}
		}
		public class DescrAtt : DescriptionAttribute
		{
			public DescrAtt(string Key) : this("ElementGeneric.GElement, Stubs", Key) {}
			public DescrAtt(string Location, string Key) : base(CatAtt.Text(Location, Key)) {}
		}
	}
	namespace UIType
	{
		public class About : UITypeEditor
		{
			public override UITypeEditorEditStyle GetEditStyle(ITypeDescriptorContext context) => UITypeEditorEditStyle.Modal;
			public override object EditValue(ITypeDescriptorContext context, IServiceProvider provider, object value)
			{
				var n = value.GetType().Assembly.GetName();
				MessageBox.Show(n.Name + " " + n.Version);
				return value;
			}
		}
	}
	namespace Converter
	{
		public class TConvEnumeration : EnumConverter
		{
			public TConvEnumeration(Type type) : base(type) {}
		}
	}
}
