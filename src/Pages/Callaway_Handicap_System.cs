/*
 * Renders a static page that explains the Callaway one-round handicap method and works one full
 * example through it. The component has no parameters, state or event handlers, and it computes
 * nothing: every number on the page, including the score ranges, the highlighted cells and the
 * final sums, is written into three constant HTML strings. On each render, BuildRenderTree writes
 * those strings to the render tree in a fixed order: first the introduction and tables, then the
 * scorecard, then the arithmetic. Because the three parts describe one example, changing a number
 * in one string means checking the others so the page stays consistent.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace BlazorApp2.Pages
{
    /// <summary>
    /// Attaches the component to this URL path so the app's router can reach it as a page. The
    /// class derives from ComponentBase and does not use a .razor template. Its whole output comes
    /// from the BuildRenderTree override below, so that override must keep emitting all three
    /// markup blocks for the page to appear complete.
    /// </summary>
    [Route("/Callaway-Handicap-System")]
    public class Callaway_Handicap_System : ComponentBase
    {
        /// <summary>
        /// Adds three raw markup frames and nothing else. The sequence numbers 0, 1 and 2 are fixed
        /// literals, so each frame has a stable position that the renderer's diff can match across
        /// renders. As the strings are constants, a re-render yields identical frames. The calls
        /// run in reading order, so the introduction and tables come first, then the scorecard, and
        /// then the closing arithmetic that depends on both. Moving a block means swapping both its
        /// call and its sequence number; giving two calls the same number would confuse the diff.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Emits the introduction, the Callaway table and the worked example's table lookups.
            // AddMarkupContent inserts the string as raw HTML rather than as encoded text. Because
            // of that, the tags in the constant render as elements, and any mismatched tag in it
            // would change the structure of the page around it.
            builder.AddMarkupContent(0, IntroductionMarkup);
            // Emits the eighteen-hole scorecard for the example round. It comes after the lookup
            // tables and before the arithmetic, because the arithmetic names holes by number and
            // score from this card.
            builder.AddMarkupContent(1, ScorecardMarkup);
            // Emits the closing arithmetic: 6 + 6 + 6/2 = 15, then 15 - 2 = 13, then 90 - 13 = 77.
            // The figures come from the scorecard and from the shifted table's choice of 2½ holes
            // with a -2 adjustment. If either of those is edited, this text has to be updated by
            // hand.
            builder.AddMarkupContent(2, CalculationMarkup);
        }

        /// <summary>
        /// Holds the introduction, the standard Callaway table and the example lookups as one
        /// verbatim string, where each doubled quote becomes a single quote in the HTML. Each table
        /// row holds five raw scores and one deduction. A score's column within its row picks the
        /// adjustment in the bottom row, from -2 in the first column to +2 in the fifth. The first
        /// deductible row, 73 to 75, has only three scores plus a two-column blank cell. In the
        /// example, 90 is the fifth cell of the 86 to 90 row on the standard table, giving 2 holes
        /// and +2. On the table shifted down one for par 71, 90 is the first cell of the 90 to 94
        /// row, giving 2½ holes and -2. Red cells mark these picks.
        /// </summary>
        private const string IntroductionMarkup = @"<section class=""bg-white pt-8"">
    <div class=""container max-w-5xl mx-auto m-8"">
        <h1 class=""w-full my-2 text-5xl font-bold leading-tight text-center text-gray-800"">Callaway Handicap System</h1>
        <div class=""w-full mb-4"">
            <div class=""h-1 mx-auto gradient w-64 opacity-25 my-0 py-0 rounded-t""></div>
        </div>

        <div class=""flex flex-wrap"">
            <div class=""w-5/6 sm:w-1/2 p-6"">
                <h3 class=""text-3xl text-gray-800 font-bold leading-none mb-3"">What is a Callaway Handicap</h3>
                <p class=""text-gray-600 mb-8"">

                    The Callaway Scoring System is a one-round handicapped scoring system that provides
                    an algorithm that essentially removes the worst holes of a single round.
                </p>
                <p class=""text-gray-600 mb-8"">
                    The Callaway Scoring System was invented by Lionel Frank Callaway
                    to give the occasional golfer a chance to compete in tournaments with very
                    skilled golfers.

                </p>

                <div class=""max-w-xs sm:max-w-sm mt-6 mx-auto bg-gray-200 rounded-lg shadow p-8"">
                    <blockquote class=""italic text-right text-gray-800 leading-normal"">
                        ""I noticed that golfers in Bradford, as elsewhere,
                        complained of their fellow club members high
                        handicaps, rather than their own handicap problem.
                        I retired to my room with a stack of paper and
                        some sample golf cards, determined to try and figure
                        out something to help them.""
                    </blockquote>
                    <p class=""text-center pt-6 text-gray-800"">
                        - Lionel Frank Callaway, 1953
                    </p>
                </div>


            </div>
            <div class=""w-full sm:w-1/2 p-6"">
                <img class src=""images/history/Official-Callaway-Handicap-System.PNG"">
                <p class=""text-gray-600 mb-8 text-center"">

                    A 1980 magazine clipping with the 1957 ""Official"" Callaway Handicap System.

                </p>
            </div>
        </div>


        <div class=""flex flex-wrap flex-col-reverse sm:flex-row"">
            <div class=""w-full sm:w-1/2 p-6 mt-6"">




                <div>
                    <table class=""m-2 border"">

                        <tbody>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"" colspan=""5"">

                                    RAW SCORE
                                </td>

                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">
                                    DEDUCT
                                </td>
                            </tr>





                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"" colspan=""5"">72 or less</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center font-normal"">
                                    No Handicap
                                </td>

                            </tr>











                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">73</td>

                                <td class=""border text-blue-900 bg-yellow-100 text-center"">74</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">75</td>


                                <td class=""border text-blue-900 bg-yellow-100 text-center"" colspan=""2"">&nbsp</td>



                                <td class="" pr-3 text-blue-900 bg-yellow-100 text-right font-normal"">
                                    ½ worst hole
                                </td>

                            </tr>











                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">76</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">77</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">78</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">79</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">80</td>
                                <td class=""border pr-3 text-blue-900 bg-yellow-100 text-right font-normal"">
                                    1 worst hole
                                </td>

                            </tr>




                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">81</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">82</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">83</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">84</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">85</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">
                                    1½ worst holes
                                </td>
                            </tr>



                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">86</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">87</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">88</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">89</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">90</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">
                                    2 worst holes
                                </td>
                            </tr>


                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">91</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">92</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">93</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">94</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">95</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">2½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">96</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">97</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">98</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">99</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">100</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">3 worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">101</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">102</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">103</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">104</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">105</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">3½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">106</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">107</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">108</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">109</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">110</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">4 worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">111</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">112</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">113</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">114</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">115</td>
                                <td class=""border px-1 text-blue-900 bg-yellow-100 text-right font-normal"">4½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">116</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">117</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">118</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">119</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">120</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">5 worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">121</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">122</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">123</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">124</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">125</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">5½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">126</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">127</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">128</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">129</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">130</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">6 worst holes</td>
                            </tr>



                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"" colspan=""5"">

                                    ADJUSTMENT
                                </td>

                                <td class=""bg-yellow-100 "">
                                </td>
                            </tr>


                            <tr>
                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">
                                    -2
                                </td>

                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">-1</td>

                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">0</td>

                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">+1</td>

                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">+2</td>

                                <td class="" bg-yellow-100"">
                                </td>

                            </tr>
                        </tbody>
                    </table>
                </div>

            </div>
            <div class=""w-full sm:w-1/2 p-6 mt-6"">
                <div class=""align-middle"">
                    <h3 class=""text-3xl text-gray-800 font-bold leading-none mb-3"">Callaway Handicap Table</h3>
                    <p class=""text-gray-800 mb-8"">
                        The Callaway Handicap System provides a table to determine the number of worst
                        holes to be deducted along with an adjustment.
                    </p>


                    <p class=""text-gray-800 mb-4"">
                        There are rules to apply to the Callaway Table:
                        <ul class=""list-disc list-inside"">
                            <li class=""text-gray-800 mb-4"">
                                No hole may be scored at more than twice the par value.
                            </li>
                            <li class=""text-gray-800 mb-4"">
                                Half strokes count as a whole - for example, a seven on a par five that counts as half a worst score is rounded up to a four.
                            </li>
                            <li class=""text-gray-800 mb-4"">
                                The 17th and 18th holes are never deducted.  This is because a good golfer
                                can optimize their Callaway Handicap.  Some golfers have extended this concept
                                to never deduct the last three holes.  The Cruncher App provides an option
                                to customize which of the holes cannot be deducted.
                            </li>
                        </ul>
                    </p>


                </div>
            </div>

        </div>
    </div>


    <div class=""mx-8"">


        <div class>

            <div class=""p-6"">

                <h3 class=""text-3xl text-gray-800 font-bold leading-none mb-3"">Example to Calculate a Callaway Handicap</h3>
                <p class=""text-gray-800 mb-8"">
                    Here is an example where a golfer scored a 90 on a par 71.
                </p>
                <p class=""text-gray-800 mb-8"">
                    Looking at the Callaway Table we identify what is required for a score of 90.
                </p>

                <div>
                    <table class=""m-2 border"">

                        <tbody>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"" colspan=""5"">

                                    RAW SCORE
                                </td>

                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">
                                    DEDUCT
                                </td>
                            </tr>





                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"" colspan=""5"">72 or less</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center font-normal"">
                                    No Handicap
                                </td>
                            </tr>



                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">73</td>

                                <td class=""border text-blue-900 bg-yellow-100 text-center"">74</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">75</td>


                                <td class=""border text-blue-900 bg-yellow-100 text-center"" colspan=""2"">&nbsp</td>



                                <td class="" pr-3 text-blue-900 bg-yellow-100 text-right font-normal"">
                                    ½ worst hole
                                </td>
                            </tr>



                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">76</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">77</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">78</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">79</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">80</td>
                                <td class=""border pr-3 text-blue-900 bg-yellow-100 text-right font-normal"">
                                    1 worst hole
                                </td>
                            </tr>




                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">81</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">82</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">83</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">84</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">85</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">
                                    1½ worst holes
                                </td>
                            </tr>



                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">86</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">87</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">88</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">89</td>
                                <td class=""border text-white bg-red-700 text-center"">90</td>
                                <td class=""border pr-1 text-white bg-red-700 text-right font-normal"">
                                    2 worst holes
                                </td>
                            </tr>


                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">91</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">92</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">93</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">94</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">95</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">2½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">96</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">97</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">98</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">99</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">100</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">3 worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">101</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">102</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">103</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">104</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">105</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">3½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">106</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">107</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">108</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">109</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">110</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">4 worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">111</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">112</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">113</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">114</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">115</td>
                                <td class=""border px-1 text-blue-900 bg-yellow-100 text-right font-normal"">4½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">116</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">117</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">118</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">119</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">120</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">5 worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">121</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">122</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">123</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">124</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">125</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">5½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">126</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">127</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">128</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">129</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">130</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">6 worst holes</td>
                            </tr>



                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"" colspan=""5"">

                                    ADJUSTMENT
                                </td>

                                <td class=""bg-yellow-100 "">
                                </td>
                            </tr>


                            <tr>
                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">
                                    -2
                                </td>

                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">-1</td>

                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">0</td>

                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">+1</td>

                                <td class=""border font-normal text-center text-white bg-red-700"">+2</td>

                                <td class="" bg-yellow-100"">
                                </td>

                            </tr>
                        </tbody>
                    </table>
                </div>

                <p class=""text-gray-800 mb-8"">
                    We would expect that our score of 90 provides a deduction of the two worst holes.
                </p>

                <p class=""text-gray-800 mb-8"">
                    However, for a par 71 course we need to shift the table by one. This changes the
                    hole deduction and the adjustment as shown below.
                </p>

                <div>
                    <table class=""border"">

                        <tbody>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"" colspan=""5"">

                                    RAW SCORE
                                </td>

                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">
                                    DEDUCT
                                </td>
                            </tr>



                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"" colspan=""5"">71 or less</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center font-normal"">
                                    No Handicap
                                </td>
                            </tr>



                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">72</td>

                                <td class=""border text-blue-900 bg-yellow-100 text-center"">73</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">74</td>


                                <td class=""border text-blue-900 bg-yellow-100 text-center"" colspan=""2"">&nbsp</td>



                                <td class="" pr-3 text-blue-900 bg-yellow-100 text-right font-normal"">
                                    ½ worst hole
                                </td>
                            </tr>



                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">75</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">76</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">77</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">78</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">79</td>
                                <td class=""border pr-3 text-blue-900 bg-yellow-100 text-right font-normal"">
                                    1 worst hole
                                </td>
                            </tr>




                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">80</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">81</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">82</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">83</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">84</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">
                                    1½ worst holes
                                </td>
                            </tr>



                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">85</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">86</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">87</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">88</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">89</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">
                                    2 worst holes
                                </td>
                            </tr>




                            <tr>
                                <td class=""border text-white bg-red-700 text-center"">90</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">91</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">92</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">93</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">94</td>
                                <td class=""border pr-1 text-white bg-red-700 text-right font-normal"">2½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">95</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">96</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">97</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">98</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">99</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">3 worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">100</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">101</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">102</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">103</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">104</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">3½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">105</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">106</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">107</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">108</td>
                                <td class=""px-1 border text-blue-900 bg-yellow-100 text-center"">109</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">4 worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">110</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">111</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">112</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">113</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">114</td>
                                <td class=""border px-1 text-blue-900 bg-yellow-100 text-right font-normal"">4½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">115</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">116</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">117</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">118</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">119</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">5 worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">120</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">121</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">122</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">123</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">124</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">5½ worst holes</td>
                            </tr>

                            <tr>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">125</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">126</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">127</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">128</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">129</td>
                                <td class=""border pr-1 text-blue-900 bg-yellow-100 text-right font-normal"">6 worst holes</td>
                            </tr>



                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"" colspan=""5"">

                                    ADJUSTMENT
                                </td>

                                <td class=""bg-yellow-100 "">
                                </td>
                            </tr>


                            <tr>
                                <td class=""border font-normal text-center text-white bg-red-700"">
                                    -2
                                </td>

                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">-1</td>

                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">0</td>

                                <td class=""border font-normal text-center bg-yellow-100 text-blue-900"">+1</td>

                                <td class=""border font-normal text-center text-blue-900 bg-yellow-100"">+2</td>

                                <td class="" bg-yellow-100"">
                                </td>

                            </tr>
                        </tbody>
                    </table>
                </div>

                <p class=""text-gray-800 mb-3"">
                    With the Callaway table shift we now see that a score of 90 requires a deduction of
                    our worst 2 1/2 holes with a -2 adjustment.
                </p>

                <p class=""text-gray-800"">
                    Now look at the per hole scores:
                </p>

            </div>
        </div>
    </div>
</section>

";

        /// <summary>
        /// Holds the example round's scorecard twice: a tall three-column table shown only on
        /// narrow screens and a wide two-band table shown only from the medium breakpoint up. The
        /// two tables carry the same par and score values, so any edit must be made in both. Par is
        /// 36 out, 35 in and 71 in total. Raw scores are 45 + 45 = 90. Holes 1 and 4 (6 each) are
        /// in dark red as full deductions, and hole 15 (6) is in lighter red as the half hole.
        /// Holes 17 and 18 also scored 6 but are grey, because the rule in the introduction stops
        /// them from being deducted. In the wide table, the front rows end with an empty
        /// transparent cell so they line up with the back rows' extra TOTAL column.
        /// </summary>
        private const string ScorecardMarkup = @"<section class=""bg-white"">

    <div class=""container max-w-5xl mx-auto mx-8"">
        <div class=""mx-8"">
            <div class>

                <table class=""block sm:block md:hidden lg:hidden xl:hidden"">
                    <tbody>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">HOLE</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">PAR</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">RAW SCORE</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">1</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-white bg-red-700 text-center"">6</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">2</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">3</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-white bg-red-700 text-center"">6</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">6</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">7</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">8</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">9</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">OUT</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">36</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">45</td>
                        </tr>
                        <tr>
                            <td class=""bg-transparent border-transparent""></td>
                            <td class=""bg-transparent border-transparent""></td>
                            <td class=""bg-transparent border-transparent""></td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">10</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">11</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">12</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">13</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">14</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">15</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-white bg-red-500 text-center"">6</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">16</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">17</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-gray-200 bg-gray-600 text-center"">6</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">18</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-gray-200 bg-gray-600 text-center"">6</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">IN</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">35</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">45</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">TOTAL</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">71</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">90</td>
                        </tr>

                        
                    </tbody>


                </table>


                <table class=""hidden sm:hidden md:block lg:block xl:block"">
                    <tbody>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">HOLE</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">1</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">2</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">3</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">4</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">5</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">6</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">7</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">8</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">9</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">OUT</td>
                            <td class=""bg-transparent border-transparent""></td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">PAR</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">36</td>
                            <td class=""bg-transparent border-transparent""></td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">RAW SCORE</td>
                            <td class=""border text-white bg-red-700 text-center"">6</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-white bg-red-700 text-center"">6</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">45</td>
                            <td class=""bg-transparent border-transparent""></td>
                        </tr>
                        <tr>
                            <td class=""ssm"" colspan=""11"" bgcolor=""#000000""></td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">HOLE</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">10</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">11</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">12</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">13</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">14</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">15</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">16</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">17</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">18</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">IN</td>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-center"">TOTAL</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">PAR</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">35</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">71</td>
                        </tr>
                        <tr>
                            <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">RAW SCORE</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-white bg-red-500 text-center"">6</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            <td class=""border text-gray-200 bg-gray-600 text-center"">6</td>
                            <td class=""border text-gray-200 bg-gray-600 text-center"">6</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">45</td>
                            <td class=""border text-blue-900 bg-yellow-100 text-center"">90</td>
                        </tr>
                    </tbody>
                </table>

            </div>
        </div>
    </div>
</section>

";

        /// <summary>
        /// Holds the closing explanation that turns the lookups into a score. The unadjusted
        /// handicap is the sum of the 2½ worst deductible holes, 6 + 6 + 3 = 15. The -2 adjustment,
        /// read from the shifted table because 90 sits in that row's first column, makes it 13.
        /// That handicap is then subtracted from the raw score, 90 - 13 = 77. The leading paragraph
        /// containing only a non-breaking space adds vertical space between the scorecard and this
        /// list.
        /// </summary>
        private const string CalculationMarkup = @"<section class=""bg-white pb-8"">
    <div class=""container max-w-5xl mx-auto mx-8"">
        <div class=""mx-8"">
            <p>&nbsp;</p>
            <p class=""text-gray-800 mb-4"">
                To complete the Callaway Handicap calculation from the Callaway Table:
                <ul class=""list-disc list-inside"">
                    <li class=""text-gray-800 mb-4"">
                        The Unadjusted Callaway Handicap is the sum of the two and a half worst holes.
                        This is identified as Hole 1 (6) + Hole 4 (6) + half of Hole 15 (6/2) = 15
                    </li>
                    <li class=""text-gray-800 mb-4"">
                        With a Raw Score of 90 the Handicap Adjustment is -2 so the
                        Adjusted Callaway Handicap is 15-2 = 13
                    </li>
                    <li class=""text-gray-800 mb-4"">
                        The Callaway Handicap is then applied to the Raw Score to be 90-13 which creates a
                        Callaway Score of 77
                    </li>
                </ul>
            </p>


        </div>
    </div>

</section>";
    }
}
