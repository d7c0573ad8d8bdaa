/*
 * Exports objects to CSV through CsvExporter. The first test checks that column order follows each
 * property's CsvExport order number, with labels as headers, and that embedded quotes are doubled.
 * The second test checks that a double keeps a point decimal separator under a culture that uses a
 * comma, and that passing false leaves out the header row.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using CALVATRO.VALNODEX.ServiceTypes.Types.Casino.Baccarat.v1_0.DataItems;
using CALVATRO.VALNODEX.ServiceTypes.v1_0.Helpers;
using Xunit;

namespace ServiceTypes.Tests
{
    public class CsvExporterTests
    {
        [Fact]
        public void GetCsvFromCollection_orders_columns_by_attribute_and_escapes_quotes()
        {
            // The quotes in the friendly name are the case being escaped.
            var item = new LockLogViewItem { LockLogId = 42, FamiliarId = "T1", FriendlyName = "Table \"A\"", Locked = true, DataTimeStamp = new DateTime(2020, 1, 2, 3, 4, 5) };

            string csv = CsvExporter.GetCsvFromCollection(new List<LockLogViewItem> { item });

            // Strings are quoted, with each inner quote doubled. The timestamp comes from
            // DataTimeStampLocal.ToString() and is not quoted, the bool is written as True, and
            // each line ends with a bare newline.
            string expected = "\"ID\",\"Name\",\"DateTime\",\"Locked\"\n"
                + "\"T1\",\"Table \"\"A\"\"\"," + item.DataTimeStampLocal.ToString() + ",True\n";
            Assert.Equal(expected, csv);
        }

        [Fact]
        public void GetCsvFromCollection_writes_a_fraction_with_a_point_under_a_comma_culture()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // Under de-DE, 1.5 formats as 1,5 by default. The test sets this culture and restores
            // the previous one in the finally block.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                // The false argument yields no header line, as the single-line expected value
                // shows.
                string csv = CsvExporter.GetCsvFromCollection(new List<Rate> { new Rate { Name = "T1", Pace = 1.5 } }, false);

                Assert.Equal("\"T1\",1.5\n", csv);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        public class Rate
        {
            /// <summary>
            /// Order numbers 1 and 2 put Name before Pace.
            /// </summary>
            [CsvExport("Name", 1)]
            public string Name { get; set; }

            [CsvExport("Pace", 2)]
            public double Pace { get; set; }
        }
    }
}
