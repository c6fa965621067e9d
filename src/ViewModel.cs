/*
 * Exposes two fixed five-point data series for data binding; each property getter builds a new
 * list of plain records, each pairing an integer position with a double value.
 */
namespace WpfApplication1
{
    using System.Collections.Generic;
    using Telerik.Windows.Controls;

    public class ViewModel : ViewModelBase
    {
        public List<ChartData> Data1
        {
            get
            {
                // A new list is built on every read, so changes made to a returned list never
                // reach later readers.
                return new List<ChartData>
                {
                  new ChartData { Day = 1, TotalUsage = 20d },                  
                  new ChartData { Day = 2, TotalUsage = 30d },
                  new ChartData { Day = 3, TotalUsage = 10d },
                  new ChartData { Day = 4, TotalUsage = 5d },
                  new ChartData { Day = 5, TotalUsage = 50d }
                };
            }
        }

        public List<ChartData2> Data2
        {
            get
            {
                // Built fresh on each read like Data1; Penetration rises by 10 with each Point,
                // from 30 at Point 1 to 70 at Point 5.
                return new List<ChartData2>
                {
                  new ChartData2 { Point = 1, Penetration = 30d },                  
                  new ChartData2 { Point = 2, Penetration = 40d },
                  new ChartData2 { Point = 3, Penetration = 50d },
                  new ChartData2 { Point = 4, Penetration = 60d },
                  new ChartData2 { Point = 5, Penetration = 70d }
                };
            }
        }
    }

    public class ChartData
    {
        public double TotalUsage { get; set; }

        public int Day { get; set; }        
    }

    public class ChartData2
    {
        public double Penetration { get; set; }


        public int Point { get; set; }
    }
}
