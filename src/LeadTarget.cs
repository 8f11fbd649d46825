namespace Obsalin.Core.Models
{
    /// <summary>Satu kategori/kode target pencarian untuk scraping</summary>
    public class LeadTarget
    {
    }
}
