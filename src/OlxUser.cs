/*
 * Wraps a marketplace user response, whose lowercase data property holds the user payload and
 * starts null.
 */
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Obsalin.Core.Models;

namespace Obsalin
{
    public class OlxUser
    {
        public OlxUserData data { get; set; }
        public OlxUser()
        {
        }
    }


}
