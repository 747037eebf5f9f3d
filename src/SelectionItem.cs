/*
 * A plain data holder that pairs a numeric identifier with title and detail text.
 */
namespace HijriMiladi
{
    public class SelectionItem
    {
        public int Identifier { get; set; }
        public string Title { get; set; }
        public string Detail { get; set; }
    }
}
