/*
 * Single-letter string constants for five icons, each followed by a Selected variant on the next
 * letter, running A to J.
 */
namespace SELROZO.Parent.Core
{
    public static class MobileFont
    {
        public const string House = "A";
        public const string HouseSelected = "B";
        public const string Apple = "C";
        public const string AppleSelected = "D";
        public const string Store = "E";
        public const string StoreSelected = "F";
        public const string File = "G";
        public const string FileSelected = "H";
        public const string QuickLinks = "I";
        public const string QuickLinksSelected = "J";
    }
}
