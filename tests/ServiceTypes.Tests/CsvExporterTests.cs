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
            var item = new ErrorLogViewItem { FamiliarId = "T1", FriendlyName = "Table \"A\"", ErrorCode = 0, DataTimeStamp = new DateTime(2020, 1, 2, 3, 4, 5) };

            string csv = CsvExporter.GetCsvFromCollection(new List<ErrorLogViewItem> { item });

            string expected = "\"ID\",\"Name\",\"DateTime\",\"Error Message\"\n"
                + "\"T1\",\"Table \"\"A\"\"\"," + item.DataTimeStampLocal.ToString() + ",\"" + item.GetError.ToString() + "\"\n";
            Assert.Equal(expected, csv);
        }
    }
}
