/*
 * Builds the view for one note row: a two-column grid with a fixed "※" mark and a label bound to
 * the row's data item. Both labels share one styling routine, whose resources are looked up first
 * in the parent elements and then in the application resources.
 */
#pragma warning disable
namespace Apps.Pages.Tabs
{
	using AiForms.Effects;
	using Xamarin.Forms;

	public partial class DetailInfo : global::Xamarin.Forms.ContentView
	{
		private sealed partial class NoteRowTemplate
		{
			/// <summary>
			/// FindResource searches these in order, and the first element whose resources hold the
			/// key wins.
			/// </summary>
			internal object[] parentValues;

			internal object LoadDataTemplate()
			{
				var grid = new Grid
				{
					Margin = new Thickness(0.0),
					Padding = new Thickness(0.0),
					ColumnSpacing = 0.0,
					RowSpacing = 0.0
				};
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Auto });
				grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });

				var nTitle = CreateNoteLabel();
				nTitle.Text = "※";
				grid.Children.Add(nTitle);

				var sizeLabel = CreateNoteLabel();
				Grid.SetColumn(sizeLabel, 1);
				// Path "." binds the whole binding context, so the item itself is shown as the
				// text.
				sizeLabel.SetBinding(Label.TextProperty, ".");
				grid.Children.Add(sizeLabel);

				return grid;
			}

			private Label CreateNoteLabel()
			{
				var label = new Label
				{
					Margin = new Thickness(0.0, 3.0, 0.0, 0.0),
					VerticalOptions = LayoutOptions.Start
				};
				// The cast needs "discSpace" to hold a double.
				label.SetValue(AlterLineHeight.MultipleProperty, (double)FindResource("discSpace"));
				label.SetValue(AlterLineHeight.OnProperty, (bool?)true);
				label.Style = (Style)FindResource("FontStyle10");
				label.SetDynamicResource(Label.TextColorProperty, "TextGray2");
				return label;
			}

			private object FindResource(string key)
			{
				if (parentValues != null)
				{
					foreach (var parent in parentValues)
					{
						if (parent is VisualElement element && element.Resources != null && element.Resources.TryGetValue(key, out var value))
						{
							return value;
						}
					}
				}
				// Used only when no parent element holds the key.
				return Application.Current.Resources[key];
			}
		}
	}
}
