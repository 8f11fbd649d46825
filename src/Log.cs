namespace Obsalin.Domain
{
    /// <summary>Satu log / debug message scraping (in-memory only)</summary>
    public class Log
    {
    }
}
