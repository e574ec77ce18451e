/*
 * Checks the element class with xUnit facts: the console output of its Main, its starting property
 * values, the descriptors a property grid reads (display names, categories, converters, editor),
 * and a binary save-and-reload round trip. Each fact builds its own element through New.
 */
using System.ComponentModel;
using System.Drawing.Design;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;
using H = Enum_EGbe9bcb73_Horizontalposition;
using V = Enum_EGbe9bcb73_Verticalposition;

public class Tests
{
	static EGbe9bcb73 New() => new EGbe9bcb73("e1", new openElement.WebElement.Page(), null, null);
	[Fact]
	public void MainSaysHello()
	{
		var o = new StringWriter();
		// Console output goes to a StringWriter so the text Main writes can be compared, and Trim
		// drops the trailing newline.
		System.Console.SetOut(o);
		EGbe9bcb73.Main();
		Assert.Equal("Hello!", o.ToString().Trim());
	}
	[Fact]
	public void NewElementTakesDefaults()
	{
		EGbe9bcb73 e = New();
		Assert.Equal(0, e.Startoffset);
		Assert.Equal(0, e.Offsety);
		Assert.Equal(H.None, e.Horizontalposition);
		Assert.Equal(V.Top, e.Verticalposition);
	}
	[Fact]
	public void GridReadsResourcesConvertsAndClears()
	{
		EGbe9bcb73 e = New();
		PropertyDescriptorCollection p = TypeDescriptor.GetProperties(e);
		Assert.Equal("Start offset", p["Startoffset"].DisplayName);
		Assert.Equal("Position", p["Verticalposition"].Category);
		Assert.Equal("About", p["About"].DisplayName);
		TypeConverter c = p["Horizontalposition"].Converter;
		Assert.Equal(H.Right, c.ConvertFromString("Right"));
		Assert.ThrowsAny<System.Exception>(() => c.ConvertFromString("Middle"));
		// The empty string goes through the property's own converter, as a cleared grid cell
		// would, and the result is set through the descriptor.
		p["Offsety"].SetValue(e, p["Offsety"].Converter.ConvertFromString(""));
		Assert.Null(e.Offsety);
		Assert.IsType<ElementGeneric.UIType.About>(p["About"].GetEditor(typeof(UITypeEditor)));
	}
	[Fact]
	public void SavedElementReloads()
	{
		EGbe9bcb73 e = New();
		e.Startoffset = -5;
		e.Verticalposition = V.Bottom;
		var s = new MemoryStream();
		new BinaryFormatter().Serialize(s, e);
		// Serialize leaves the position at the end of the stream, so it is rewound for Deserialize
		// to read the saved bytes from the start.
		s.Position = 0;
		e = (EGbe9bcb73)new BinaryFormatter().Deserialize(s);
		Assert.Equal(-5, e.Startoffset);
		Assert.Equal(V.Bottom, e.Verticalposition);
	}
}
