/*
 * Holds one day's forecast: a date, a Celsius reading, a derived Fahrenheit value and a summary
 * word.
 */
using System;

namespace BlazorApp2.Data
{
    public class WeatherForecast
    {
        public DateTime Date { get; set; }

        public int TemperatureC { get; set; }

        /// <summary>
        /// Divides by 0.5556 and truncates toward zero, so 20 °C gives 32 + 35 = 67 rather than 68,
        /// and -20 °C gives -3.
        /// </summary>
        public int TemperatureF => 32 + (int)(TemperatureC / 0.5556);

        public string Summary { get; set; }
    }
}
