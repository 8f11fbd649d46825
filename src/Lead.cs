namespace Obsalin.Core.Models
{
    /// <summary>Satu hasil scraping (lead)</summary>
    public class Lead
    {
    }
}
