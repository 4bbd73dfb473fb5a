/*
 * Adds a bindable collection of price items whose change re-runs Init, a row template for notes,
 * and a resource lookup used while building that template. Each note row pairs a fixed "※" mark
 * with the bound note text. Both labels take their style and line spacing from resources found by
 * FindStaticResource.
 */
using System.Collections.Generic;
using Xamarin.Forms;
using Apps.ViewModels;
using AiForms.Effects;

namespace Apps.Pages.Tabs
{
	public partial class DefoltInfo : ContentView
	{
		/// <summary>
		/// Any new value re-runs Init, and the default creator gives each instance its own empty
		/// list rather than one shared list.
		/// </summary>
		public static readonly BindableProperty ChartDataProperty = BindableProperty.Create(
			propertyName: "GraphInfos",
			returnType: typeof(ICollection<PriceItem>),
			declaringType: typeof(DefoltInfo),
			defaultBindingMode: BindingMode.OneWay,
			propertyChanged: (bindable, oldValue, newValue) =>
			{
				var control = bindable as DefoltInfo;
				control.Init();
			},
			defaultValueCreator: _ => new List<PriceItem>());

		/// <summary>
		/// The mark sits in an auto-width column and the note in a star column that takes the rest,
		/// so wrapped note text stays indented past the mark.
		/// </summary>
		DataTemplate CreateNoteTemplate()
		{
			return new DataTemplate(() =>
			{
				var grid = new Grid
				{
					Margin = new Thickness(0),
					Padding = new Thickness(0),
					ColumnSpacing = 0,
					RowSpacing = 0
				};
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(1, GridUnitType.Star) });

				var mark = new Label { Margin = new Thickness(0, 3, 0, 0) };
				mark.SetValue(AlterLineHeight.MultipleProperty, (double)FindStaticResource("discSpace"));
				mark.SetValue(AlterLineHeight.OnProperty, (bool?)true);
				mark.Style = (Style)FindStaticResource("FontStyle10");
				mark.Text = "※";
				mark.SetDynamicResource(Label.TextColorProperty, "SupplementText2");
				mark.VerticalOptions = LayoutOptions.Start;
				grid.Children.Add(mark);

				var note = new Label { Margin = new Thickness(0, 3, 0, 0) };
				Grid.SetColumn(note, 1);
				note.SetValue(AlterLineHeight.MultipleProperty, (double)FindStaticResource("discSpace"));
				note.SetValue(AlterLineHeight.OnProperty, (bool?)true);
				note.Style = (Style)FindStaticResource("FontStyle10");
				// The path "." binds Text to the item itself rather than to a property of it.
				note.SetBinding(Label.TextProperty, ".");
				note.SetDynamicResource(Label.TextColorProperty, "SupplementText2");
				note.VerticalOptions = LayoutOptions.Start;
				grid.Children.Add(note);

				return grid;
			});
		}

		/// <summary>
		/// Returns the first match found on this view or an ancestor, then falls back to
		/// application resources, whose indexer throws if the key is absent.
		/// </summary>
		object FindStaticResource(string key)
		{
			Element element = this;
			while (element != null)
			{
				if (element is VisualElement visual && visual.Resources != null && visual.Resources.TryGetValue(key, out var value))
					return value;
				element = element.Parent;
			}
			return Application.Current.Resources[key];
		}
	}
}
