using System;
using System.Collections.Generic;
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
            var item = new LockLogViewItem { LockLogId = 42, FamiliarId = "T1", FriendlyName = "Table \"A\"", Locked = true, DataTimeStamp = new DateTime(2020, 1, 2, 3, 4, 5) };

            string csv = CsvExporter.GetCsvFromCollection(new List<LockLogViewItem> { item });

            string expected = "\"ID\",\"Name\",\"DateTime\",\"Locked\"\n"
                + "\"T1\",\"Table \"\"A\"\"\"," + item.DataTimeStampLocal.ToString() + ",True\n";
            Assert.Equal(expected, csv);
        }
    }
}
