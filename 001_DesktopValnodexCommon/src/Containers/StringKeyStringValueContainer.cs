/*
 * A named string-to-string dictionary type that adds no members.
 */
using System.Collections.Generic;

namespace Desktop.Valnodex.Common.Containers
{
    public class StringKeyStringValueContainer : Dictionary<string, string>
    {

    }
}
