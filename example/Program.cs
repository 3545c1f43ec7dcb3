// Starts the program: the Crowd Control stand-in with the effect codes given as arguments
// ("code" or "code:durationMs"), the mod inside the game host, then frames until every request is
// answered and every timed effect has ended. Prints each response and what the game received.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using BepinControl;
using CrowdControl.App;
using Newtonsoft.Json.Linq;

namespace Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("usage: dotnet run --project example -- <effect code>[:<duration ms>] ...");
                return 2;
            }
            using var app = new CrowdControlApp();
            var host = new GameHost();
            host.LoadMod();

            var pending = new Dictionary<int, string>();
            foreach (var arg in args)
            {
                var parts = arg.Split(':');
                int duration = parts.Length > 1 ? int.Parse(parts[1]) : 3000;
                pending[app.Send(parts[0], RequestType.Start, duration)] = parts[0];
            }

            var printed = 0;
            var deadline = DateTime.UtcNow.AddMinutes(2);
            while (DateTime.UtcNow < deadline)
            {
                host.Frame();
                var responses = app.Responses;
                for (; printed < responses.Length; printed++)
                    Print(responses[printed], pending);
                if (pending.Keys.All(id => Done(responses, id)))
                    break;
                Thread.Sleep(16);
            }
            for (int i = 0; i < 30; i++)
            {
                host.Frame();
                Thread.Sleep(16);
            }
            Console.WriteLine($"health {host.Health}, fullness {host.Fullness}, hydration {host.Hydration}, stamina {host.Stamina}, camera fov {host.CameraFov}");
            // The mod's client threads run for the life of the game; the run ends here.
            Environment.Exit(0);
            return 0;
        }

        static void Print(JObject response, Dictionary<int, string> codes)
        {
            int id = (int)response["id"];
            var status = (CrowdResponse.Status)(int)response["status"];
            Console.WriteLine($"response {id} ({codes.GetValueOrDefault(id)}): {status} {response["message"]} {response["timeRemaining"]}".TrimEnd());
        }

        /// <summary>Answered, and for a timed effect that started, finished too.</summary>
        static bool Done(JObject[] responses, int id)
        {
            var mine = responses.Where(r => (int)r["id"] == id).ToArray();
            if (mine.Length == 0)
                return false;
            bool timed = mine[0]["timeRemaining"] != null && (int)mine[0]["status"] == (int)CrowdResponse.Status.STATUS_SUCCESS;
            return !timed || mine.Any(r => (int)r["status"] == (int)CrowdResponse.Status.STATUS_FINISHED);
        }
    }
}
