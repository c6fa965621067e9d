/*
 * Checks that the chart markup in MainWindow.xaml binds each series to view-model data: it reads
 * every telerik SeriesMapping, resolves its binding path and field names by reflection against a
 * fresh ViewModel, and compares the resulting point lists in markup order.
 */
namespace WpfApplication1.Tests
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;
    using Xunit;

    public class MainWindowTests
    {
        [Fact]
        public void CapacityPlanChartMapsBothSeriesOfTheViewModel()
        {
            XNamespace telerik = "http://schemas.telerik.com/2008/xaml/presentation";
            var viewModel = new ViewModel();
            var series = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "MainWindow.xaml"))
                .Descendants(telerik + "SeriesMapping")
                .Select(mapping =>
                {
                    // Strips the markup extension to leave the bare path, so "{Binding Name}"
                    // becomes "Name".
                    var path = mapping.Attribute("ItemsSource").Value.Replace("{Binding", string.Empty).Trim(' ', '}');
                    // Keyed by "XValue" or "YValue"; a repeated DataPointMember in one mapping
                    // throws.
                    var fields = mapping.Elements(telerik + "ItemMapping").ToDictionary(
                        item => item.Attribute("DataPointMember").Value, item => item.Attribute("FieldName").Value);
                    var items = (IEnumerable)Value(viewModel, path);
                    return string.Join(" ", items.Cast<object>().Select(
                        item => $"({Value(item, fields["XValue"])},{Value(item, fields["YValue"])})"));
                });

            Assert.Equal(
                new[] { "(1,20) (2,30) (3,10) (4,5) (5,50)", "(1,30) (2,40) (3,50) (4,60) (5,70)" },
                series);
        }

        /// <summary>
        /// Reads a public instance property by name; a name with no such property throws.
        /// </summary>
        private static object Value(object source, string name)
        {
            return source.GetType().GetProperty(name).GetValue(source);
        }
    }
}
