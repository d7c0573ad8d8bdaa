/*
 * Attaches a width and height to an enum field; GetResolutionValueXxY formats x=640, y=480 as
 * "640x480".
 */
using System;

namespace CALVATRO.VALNODEX.ServiceTypes.v1_0.Entities
{
    public class ResolutionAttribute : Attribute
    {
        /// <summary>
        /// Internal setters mean only this assembly can change the pair after construction.
        /// </summary>
        public int ImageX { get; internal set; }
        public int ImageY { get; internal set; }

        public ResolutionAttribute(int x, int y)
        {
            ImageX = x;
            ImageY = y;
        }
    }
}
