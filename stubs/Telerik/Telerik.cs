// Stand-in for Telerik UI for WPF, which no registry here serves: only the types and members that
// WpfApplication1 uses. A chart control is a renderer; this one draws nothing. The real package
// takes its place to draw the chart.
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls.Charting")]

namespace Telerik.Windows.Controls
{
    using Telerik.Windows.Controls.Charting;

    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
    }

    public class RadChart : Control
    {
        public ChartDefaultView DefaultView { get; set; }

        public Collection<SeriesMapping> SeriesMappings { get; } = new Collection<SeriesMapping>();
    }
}

namespace Telerik.Windows.Controls.Charting
{
    public class ChartDefaultView : Control
    {
        public ChartArea ChartArea { get; set; }
    }

    public class ChartArea : Control
    {
    }

    [ContentProperty("ItemMappings")]
    public class SeriesMapping : DependencyObject
    {
        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(object), typeof(SeriesMapping));

        public object ItemsSource
        {
            get { return GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        public Collection<ItemMapping> ItemMappings { get; } = new Collection<ItemMapping>();
    }

    public class ItemMapping
    {
        public string FieldName { get; set; }

        public DataPointMember DataPointMember { get; set; }
    }

    public enum DataPointMember
    {
        XValue,
        YValue
    }
}
