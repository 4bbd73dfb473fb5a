/*
 * Shows the items of a bound sequence as views in a zero-spacing StackLayout, with a separator
 * view between neighbouring items. Setting ItemsSource or ItemTemplate rebuilds the whole panel,
 * and collection-change events from the source patch it in place. With a separator template, both
 * paths keep the layout item, separator, item, so source position k sits at child index 2k and its
 * preceding separator at 2k - 1. Without one, child index equals source position.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Xamarin.Forms;

namespace App16
{
    class SeparetedItemsControl : ContentView
    {
        protected Layout<View> itemsPanel;
        public Layout<View> ItemsPanel
        {
            get => itemsPanel;
            set => itemsPanel = value;
        }


        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create<SeparetedItemsControl, IEnumerable>(p => p.ItemsSource, new System.Collections.ObjectModel.ObservableCollection<object>(), BindingMode.TwoWay,
                propertyChanged: OnItemsSourceChanged);
        public IEnumerable ItemsSource
        {
            get { return (IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        /// <summary>
        /// Rebuilds the panel from newValue. The old collection's handler is detached first, so
        /// re-running with the same collection, as the ItemTemplate callback does, does not
        /// subscribe twice.
        /// </summary>
        private static void OnItemsSourceChanged(BindableObject bindable, IEnumerable oldValue, IEnumerable newValue)
        {
            if (bindable is not SeparetedItemsControl c)
            {
                return;
            }
            if (oldValue is INotifyCollectionChanged collectionChanging)
            {
                collectionChanging.CollectionChanged -= c.OnCollectionChanged;
            }
            if (newValue is null)
            {
                return;
            }
            c.ItemsPanel.Children.Clear();

            foreach (var item in newValue)
            {
                DataTemplate itemTemplate;
                // A DataTemplateSelector picks a template per item; a null template skips the item
                // without adding a view.
                if (c.ItemTemplate is DataTemplateSelector selector)
                {
                    itemTemplate = selector.SelectTemplate(item, bindable);
                }
                else
                {
                    itemTemplate = c.ItemTemplate;
                }
                if (itemTemplate is null)
                {
                    continue;
                }
                var itemViewCell = itemTemplate.CreateContent();
                // A template may produce a ViewCell, whose View is unwrapped, or a View directly;
                // anything else fails the cast.
                var itemView = itemViewCell is ViewCell ? ((ViewCell)itemViewCell).View : (View)itemViewCell;
                itemView.BindingContext = item;

                // A separator goes before every item except the first child, so three items give
                // item, separator, item, separator, item; each separator is aligned to the start
                // of its slot.
                if (c.ItemsPanel.Children.Count > 0 && c.SepalatorTemplate is not null)
                {
                    var sepalator = (View)(c.SepalatorTemplate.CreateContent());
                    sepalator.VerticalOptions = LayoutOptions.Start;
                    c.ItemsPanel.Children.Add(sepalator);
                }
                c.ItemsPanel.Children.Add(itemView);
            }

            // Follow items added to and removed from the collection
            if (newValue is INotifyCollectionChanged)
            {
                ((INotifyCollectionChanged)newValue).CollectionChanged += c.OnCollectionChanged;
            }

            c.UpdateChildrenLayout();
            c.InvalidateLayout();
        }

        /// <summary>
        /// Changing the template passes the current ItemsSource as both old and new value, which
        /// regenerates every view with the new template.
        /// </summary>
        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create<SeparetedItemsControl, DataTemplate>(p => p.ItemTemplate, default(DataTemplate), BindingMode.TwoWay,
                propertyChanged: (bindable, oldValue, newValue) => OnItemsSourceChanged(bindable, ((SeparetedItemsControl)bindable).ItemsSource, ((SeparetedItemsControl)bindable).ItemsSource));
        public DataTemplate ItemTemplate
        {
            get { return (DataTemplate)GetValue(ItemTemplateProperty); }
            set { SetValue(ItemTemplateProperty, value); }
        }

        public static readonly BindableProperty OrientationProperty =
            BindableProperty.Create("Orientation", typeof(StackOrientation), typeof(SeparetedItemsControl), StackOrientation.Vertical, BindingMode.TwoWay,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    if (((SeparetedItemsControl)bindable).itemsPanel is StackLayout panel)
                    {
                        panel.Orientation = (StackOrientation)newValue;
                    }
                });
        public StackOrientation Orientation
        {
            get { return (StackOrientation)GetValue(OrientationProperty); }
            set
            {
                SetValue(OrientationProperty, value);
                var stackLayout = itemsPanel as StackLayout;
                stackLayout.Orientation = value;
            }
        }

        public SeparetedItemsControl()
        {
            itemsPanel = new StackLayout
            {
                Spacing = 0,
            };
            Content = itemsPanel;
        }
        /// <summary>
        /// Changing this template does not rebuild the panel; it takes effect on the next rebuild
        /// or collection change.
        /// </summary>
        public static readonly BindableProperty SepalatorTemplateProperty =
            BindableProperty.Create<SeparetedItemsControl, DataTemplate>(p => p.SepalatorTemplate, default(DataTemplate), BindingMode.TwoWay);
        public DataTemplate SepalatorTemplate
        {
            get { return (DataTemplate)GetValue(SepalatorTemplateProperty); }
            set { SetValue(SepalatorTemplateProperty, value); }
        }


        /// <summary>
        /// Applies a collection change: removals first, then insertions, so an event carrying both
        /// lists, such as Replace or Move, is handled as a removal followed by an insertion.
        /// </summary>
        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems is not null)
            {
                for (int i = 0; i < e.OldItems.Count; i++)
                {
                    // OldStartingIndex is read again for every removed item, because each removal
                    // shifts the following children down onto the same index.
                    int removeIndex = e.OldStartingIndex;
                    if (SepalatorTemplate is not null)
                    {
                        // With separators the child index is doubled. Removing source item 2 gives
                        // index 4: the separator at 3 is removed, then the item, now shifted to 3.
                        // For item 0 the separator after it at index 1 goes instead, when there is
                        // one.
                        removeIndex *= 2;
                        if (removeIndex > 0)
                        {
                            this.ItemsPanel.Children.RemoveAt(removeIndex - 1);
                            removeIndex--;
                        }
                        else if (this.ItemsPanel.Children.Count > 1)
                        {
                            this.ItemsPanel.Children.RemoveAt(1);
                        }
                    }
                    this.ItemsPanel.Children.RemoveAt(removeIndex);
                }
                this.UpdateChildrenLayout();
                this.InvalidateLayout();
            }

            // New views are only built when ItemsSource also implements IEnumerable<object>, as a
            // collection of reference types does through covariance; otherwise only removals are
            // applied.
            if (e.NewItems is null || this.ItemsSource is not IEnumerable<object> itemsSource)
            {
                return;
            }

            foreach (var item in e.NewItems)
            {
                var template = ItemTemplate is DataTemplateSelector selector ? selector.SelectTemplate(item, this) : ItemTemplate;
                var itemViewCell = template.CreateContent();
                var itemView = itemViewCell is ViewCell ? ((ViewCell)itemViewCell).View : (View)itemViewCell;

                int insertIndex = 0;

                // The item's source position is found by reference comparison on object, counting
                // items until the first match.
                foreach (var itemInSource in itemsSource)
                {
                    if (itemInSource == item)
                    {
                        break;
                    }
                    insertIndex++;
                }
                itemView.BindingContext = item;
                // Insert a new sepalator next to the item so one stands between neighbouring items
                if (ItemsPanel.Children.Count > 0 && SepalatorTemplate is not null)
                {
                    var sepalator = (View)(SepalatorTemplate.CreateContent());
                    if (insertIndex > 0)
                    {
                        // Source position k maps to child 2k - 1 for the separator and 2k for the
                        // item; position 2 puts the separator at 3 and the item at 4.
                        insertIndex = insertIndex * 2 - 1;
                        ItemsPanel.Children.Insert(insertIndex, sepalator);
                        insertIndex++;
                    }
                    else
                    {
                        // At position 0 the separator is inserted first and the item is then
                        // inserted ahead of it, giving item, separator, former first item.
                        ItemsPanel.Children.Insert(0, sepalator);
                    }
                }
                ItemsPanel.Children.Insert(insertIndex, itemView);
            }
            this.UpdateChildrenLayout();
            this.InvalidateLayout();
        }

        /// <summary>
        /// Copies the control's BackgroundColor onto the inner panel whenever it changes.
        /// </summary>
        protected override void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            if (propertyName == BackgroundColorProperty.PropertyName)
            {
                this.itemsPanel.BackgroundColor = this.BackgroundColor;
            }
        }
    }
}
