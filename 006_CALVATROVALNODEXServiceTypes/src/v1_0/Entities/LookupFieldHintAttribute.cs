using System;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Lookup hints. 
    /// </summary>
    public class LookupFieldHintAttribute : Attribute
    {
        /// <summary>
        /// LookupFieldHintAttribute default ctor. 
        /// </summary>
        public LookupFieldHintAttribute()
        {
        }

        /// <summary>
        /// Indicates that this field should not be used for query. 
        /// </summary>
        public bool Ignore { get; set; }

        /// <summary>
        /// Indicate that this field is a new value for query vs the original table sql-table column name. 
        /// </summary>
        public string LookupKey { get; set; }
        
    }
}
