using System;
using System.Linq;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    /// <summary>
    /// Helper methods for cutsom attribute fields. 
    /// </summary>
    public static class Extentions
    {
        /// <summary>
        /// Return true of the field has valid POSEventTypeExclude attribute with
        /// PosBrand type specified. 
        /// This considered an valid POS event.  
        /// </summary>
        public static bool SupportedPosEvent(this POSEventTypeEnum value, PosBrandTypeEnum posBarnd)
        {
            // value must be a named enum member. ToString of an undefined value gives a number,
            // GetField finds no field, and the next line throws.
            var type = value.GetType();
            var fieldInfo = type.GetField(value.ToString());
            // AllowMultiple on POSEventTypeExclude lets one member list several excluded brands.
            var resultDevice = fieldInfo.GetCustomAttributes(typeof (POSEventTypeExclude), false) as POSEventTypeExclude[];

            if (resultDevice == null)
                return true;

            // A member with no exclusion is supported for every brand.
            if (resultDevice.Length == 0)
                return true;

            // Rule: true if none is found
            return resultDevice.ToList().All(x => x.PosBrandType != posBarnd);
        }

        /// <summary>
        /// Enum <see cref="DeviceAttributesEnum"/> Attribute value 
        /// </summary>
        /// <returns>string value if one found. </returns>
        public static string GetStringValue(this DeviceAttributesEnum value)
        {
            var type = value.GetType();
            var fieldInfo = type.GetField(value.ToString());
            var result = fieldInfo.GetCustomAttributes(typeof(StringValueAttribute), false) as StringValueAttribute[];
            // Only the first StringValueAttribute is read, and a member without one gives null.
            return result.Length > 0 ? result[0].StringValue : null;
        }

        /// <summary>
        /// <see cref="ResolutionEnum"/> Enum Attribute value 'ResolutionAttribute'
        /// </summary>
        /// <returns>String valie as "nnnxnnn"</returns>
        public static string GetResolutionValueXxY(this ResolutionEnum value)
        {
            var type = value.GetType();
            var fieldInfo = type.GetField(value.ToString());
            var result = fieldInfo.GetCustomAttributes(typeof(ResolutionAttribute), false) as ResolutionAttribute[];
            // ResolutionAttribute(640, 480) yields "640x480", and a member without the attribute
            // gives null.
            return result.Length > 0 ? string.Format("{0}x{1}", result[0].ImageX, result[0].ImageY) : null;
        }

        /// <summary>
        /// Generic enumm attributes with TimeSpan specified. 
        /// </summary>
        public static TimeSpan GetTimeSpan(this Enum value)
        {
            // Every member passed here needs a TimeSpanAttribute. Without one, result[0] throws
            // IndexOutOfRangeException.
            var type = value.GetType();
            var fieldInfo = type.GetField(value.ToString());
            var result = fieldInfo.GetCustomAttributes(typeof(TimeSpanAttribute), false) as TimeSpanAttribute[];
            return result[0].TimeSpan;
        }

    }


    /// <summary>
    /// Generic attribute to indicate PlayerEventType internal storage. 
    /// </summary>
    public class DataEventTypeStorageAttribute : Attribute
    {
        /// <summary>
        /// DataEventTypeStorageAttribute
        /// </summary>
        public DataEventTypeStorageAttribute(DataEventTypeStorageEnum storageType)
        {
            StorageType = storageType;
        }

        /// <summary>
        /// Indicate value with <see cref="DataEventTypeStorageEnum"/>  
        /// </summary>
        public DataEventTypeStorageEnum StorageType { get; set; }
    }

    /// <summary>
    /// Generic attribute to indiccate array row span number of minutes. 
    /// </summary>
    public class TimeSpanAttribute : Attribute
    {
        /// <summary>
        /// Base constructor
        /// </summary>
        public TimeSpanAttribute(int minutes)
        {
            // The arguments are days, hours, minutes and seconds. Minutes past 59 carry into
            // hours, so 90 gives 1:30:00.
            TimeSpan = new TimeSpan(0, 0, minutes, 0);
        }

        /// <summary>
        /// A span of minutes and seconds, for spans that are not whole minutes.
        /// </summary>
        public TimeSpanAttribute(int minutes, int seconds)
        {
            TimeSpan = new TimeSpan(0, 0, minutes, seconds);
        }

        /// <summary>
        /// TimeSpan representation of minutes
        /// </summary>
        public TimeSpan TimeSpan { get; set; }
        
    }

    /// <summary>
    /// Single attribute EventTypeExclude. 
    /// </summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public class POSEventTypeExclude : Attribute
    {
        public POSEventTypeExclude(PosBrandTypeEnum brand)
        {
            PosBrandType = brand;
        }
        /// <summary>
        /// SupportedPosEvent compares this with the requested brand, and a match makes the event
        /// unsupported.
        /// </summary>
        public PosBrandTypeEnum PosBrandType { get; private set; }
    }

    /// <summary>
    /// No AttributeUsage is given, so the default applies: any target, and at most one per member.
    /// </summary>
    public class BaccaratEventAttribute: Attribute
    {
        /// <summary>
        /// BaccaratEventAttribute
        /// </summary>
        public BaccaratEventAttribute(BaccaratEventEnum baccaratEventEnum) 
        {
            BaccaratEvent = baccaratEventEnum;
        }

        public BaccaratEventEnum BaccaratEvent { get; private set; }

    }

    public class BaccaratDrawingIntentionAttribute: Attribute
    {
        public BaccaratDrawingIntentionAttribute(BaccaratDrawingIntentionEnum drawingIntentionEnum) 
        {
            DrawingIntention = drawingIntentionEnum;
        }

        public BaccaratDrawingIntentionEnum DrawingIntention { get; private set; } 
    }

    public class BaccaratGameResultPairAttribute: Attribute
    {
        public BaccaratGameResultPairAttribute(BaccaratGameResultPairEnum pair) 
        {
            Pair = pair;
        }

        public BaccaratGameResultPairEnum Pair { get; private set; }
        
    }

    public class BaccaratGameResultNaturalAttribute: Attribute
    {
        public BaccaratGameResultNaturalAttribute(BaccaratGameResultNaturalEnum natural) 
        {
            Natural = natural;
        }

        public BaccaratGameResultNaturalEnum Natural { get; private set; }
        
    }

    public class BaccaratErrorAttribute: Attribute
    {
        /// <summary>
        /// BaccaratErrorAttribute ctor
        /// </summary>
        public BaccaratErrorAttribute(BaccaratErrorEnum error) 
        {
            Error = error;
        }

        public BaccaratErrorEnum Error { get; private set; }
        
    }
}
