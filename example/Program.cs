/*
 * The library's example: maps a marketplace user response from a JSON file into OlxUser, opens a
 * session for a company and hands it a scrape's results and logs, then prints both.
 * Usage: dotnet run --project example -- <response.json> <code> <name>
 */
using System;
using System.Collections.Generic;
using System.IO;
using Newtonsoft.Json;
using Obsalin.Core.Models;
using Obsalin.Domain;

namespace Obsalin.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.Error.WriteLine("usage: <response.json> <code> <name>");
                return 2;
            }

            var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0]));
            var session = new AppSession(args[1], args[2], new AppSettings());
            session.SetData(new List<Lead> { new Lead() }, new List<Log> { new Log() });

            Console.WriteLine($"session: {session.Code} {session.Name}, page {session.Page}, target limit {session.TargetLimit}");
            Console.WriteLine($"  results {session.Results.Count}, logs {session.Logs.Count}, last update {session.LastUpdate.ToLocalTime()}");

            var data = user.data;
            Console.WriteLine($"seller: {data.id} {data.name}, has_phone {data.has_phone}, phone {data.phone}");
            Console.WriteLine($"  is_business {data.is_business}, verification_status {data.verification_status}");
            if (data.images != null)
            {
                foreach (var image in data.images)
                {
                    Console.WriteLine($"  image {image.id} {image.url}");
                }
            }
            if (data.showroom_address != null)
            {
                Console.WriteLine($"  showroom {data.showroom_address.city}, {data.showroom_address.state}");
            }
            return 0;
        }
    }
}
