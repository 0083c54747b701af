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
        public string Description { get; set; }
        public decimal Price { get; set; }
        // DateTime.MinValue where there is no date.
        public DateTime SellStartDate { get; set; }
        // The product art is missing: every product shows the placeholder beside the program.
        public string ImagePath { get; set; } = "pack://siteoforigin:,,,/Images/NoImage.png";
    }
}
