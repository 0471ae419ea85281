/*
 * Produces five random daily forecasts starting the day after the given date; nothing is fetched
 * or stored.
 */
using System;
using System.Linq;
using System.Threading.Tasks;

namespace BlazorApp2.Data
{
    public class WeatherForecastService
    {
        private static readonly string[] Summaries = new[]
        {
            "Freezing", "Bracing", "Chilly", "Cool", "Mild", "Warm", "Balmy", "Hot", "Sweltering", "Scorching"
        };

        public Task<WeatherForecast[]> GetForecastAsync(DateTime startDate)
        {
            var rng = new Random();
            // Range(1, 5) yields day offsets 1 to 5. Next(-20, 55) excludes 55, so temperatures
            // run from -20 to 54. The returned task has already completed.
            return Task.FromResult(Enumerable.Range(1, 5).Select(index => new WeatherForecast
            {
                Date = startDate.AddDays(index),
                TemperatureC = rng.Next(-20, 55),
                Summary = Summaries[rng.Next(Summaries.Length)]
            }).ToArray());
        }
    }
}
