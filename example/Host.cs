// Does the host editor's part: places the element, edits it in a grid, prints the exports.
using System;
using System.Windows.Forms;
using openElement.WebElement.Common.Attributes;

static class Host
{
	[STAThread]
	static void Main()
	{
		var e = new EGbe9bcb73("e1", new openElement.WebElement.Page(), null, null);
		var f = new Form();
		f.Controls.Add(new PropertyGrid {Dock = DockStyle.Fill, SelectedObject = e});
		Application.Run(f);
		foreach (var p in e.GetType().GetProperties())
			if (p.IsDefined(typeof(ExportVar), true))
				Console.WriteLine(p.Name + " = " + p.GetValue(e));
	}
}
