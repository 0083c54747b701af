using System;

namespace TWSampleWPFDatabase
{
    public class Product
    {
        // A product comes in one or more colours.
        [Flags]
        public enum eColor
        {
            None = 0,
            Red = 1,
            Blue = 2,
            Green = 4,
            Black = 8,
            Silver = 16
        }

        public string Name { get; set; }
        public eColor Color { get; set; }
    }
}
