/*
 * The weather forecast: the /fetchdata page as the running program shows it, the service's rules
 * for the five forecasts it makes, and the Fahrenheit value that each forecast derives.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using BlazorApp2.Data;
using Microsoft.AspNetCore.Mvc.Testing;
using Xunit;

namespace BlazorApp2.Tests
{
    /// <summary>
    /// Checks the forecast three ways: it parses the table that the running program renders at
    /// /fetchdata, calls the service directly many times to check its dates, ranges and summaries,
    /// and pins the Fahrenheit value at two Celsius points. The page test uses the fixture's shared
    /// factory, while the service test builds its own instances.
    /// </summary>
    public class ForecastTests : IClassFixture<WebApplicationFactory<Program>>
    {
        /// <summary>
        /// Every summary that the page shows or the service returns must be one of these ten.
        /// </summary>
        private static readonly string[] Summaries =
        {
            "Freezing", "Bracing", "Chilly", "Cool", "Mild", "Warm", "Balmy", "Hot", "Sweltering", "Scorching"
        };

        private readonly WebApplicationFactory<Program> _factory;

        public ForecastTests(WebApplicationFactory<Program> factory)
        {
            _factory = factory;
        }

        [Fact]
        public async Task FetchDataShowsFiveForecastsForTheNextFiveDays()
        {
            var html = await _factory.CreateClient().GetStringAsync("/fetchdata");
            // Captures the date, Celsius, Fahrenheit and summary from each table row; the lazy
            // first group keeps the date inside its own cell.
            var rows = Regex.Matches(html, "<tr><td>(.*?)</td>\\s*<td>(-?\\d+)</td>\\s*<td>(-?\\d+)</td>\\s*<td>(\\w+)</td></tr>");

            Assert.Equal(5, rows.Count);
            for (var i = 0; i < rows.Count; i++)
            {
                var celsius = int.Parse(rows[i].Groups[2].Value);
                Assert.Equal(DateTime.Now.AddDays(i + 1).ToShortDateString(), rows[i].Groups[1].Value);
                // The expected Fahrenheit is recomputed from the row's own Celsius through the
                // model, so the page must show the model's derived value.
                Assert.Equal(new WeatherForecast { TemperatureC = celsius }.TemperatureF, int.Parse(rows[i].Groups[3].Value));
                Assert.Contains(rows[i].Groups[4].Value, Summaries);
            }
        }

        [Fact]
        public async Task ServiceMakesFiveForecastsWithinItsRules()
        {
            var start = new DateTime(2024, 2, 27);
            var temperatures = new HashSet<int>();
            for (var run = 0; run < 200; run++)
            {
                var forecasts = await new WeatherForecastService().GetForecastAsync(start);

                Assert.Equal(Enumerable.Range(1, 5).Select(day => start.AddDays(day)), forecasts.Select(forecast => forecast.Date));
                Assert.All(forecasts, forecast => Assert.InRange(forecast.TemperatureC, -20, 54));
                Assert.All(forecasts, forecast => Assert.Contains(forecast.Summary, Summaries));
                temperatures.UnionWith(forecasts.Select(forecast => forecast.TemperatureC));
            }

            // A thousand draws over 75 values reach both ends of the range.
            Assert.Contains(-20, temperatures);
            Assert.Contains(54, temperatures);
        }

        [Theory]
        [InlineData(20, 67)]
        [InlineData(-20, -3)]
        public void FahrenheitTruncatesTowardZero(int celsius, int fahrenheit)
        {
            // Here 67 − 32 = 35 and −3 − 32 = −35, where exact conversion gives 36 and −36, so the
            // scaled part moves toward zero for both signs.
            Assert.Equal(fahrenheit, new WeatherForecast { TemperatureC = celsius }.TemperatureF);
        }
    }
}
