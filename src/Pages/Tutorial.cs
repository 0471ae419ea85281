/*
 * Renders a fixed walkthrough page. The page shows, step by step, how the scoring app picks
 * tee-off order, creates an event, and takes each golfer's hole scores and a course's pars. The
 * whole page is one block of static markup written into the render tree. There is no component
 * state, no parameter and no event handling, so every render produces identical output.
 * Screenshots are referenced by relative paths under images/tutorial. The score tables are plain
 * HTML whose numbers must stay consistent with the prose around them, such as the stated raw
 * totals.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;

namespace BlazorApp2.Pages
{
    /// <summary>
    /// The route attribute makes the router serve this component at /Tutorial; the class declares
    /// no parameters, so the template has no route segments to bind.
    /// </summary>
    [Route("/Tutorial")]
    public class Tutorial : ComponentBase
    {
        /// <summary>
        /// Builds the whole page in one call and adds exactly one frame, so a re-render only
        /// compares that single markup string. The string is inserted as raw HTML rather than
        /// encoded text, so any edit to it must itself be well-formed markup. If parts of the page
        /// ever become dynamic, they need their own frames with distinct sequence numbers.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Sequence 0 is the only frame identifier and must stay the same between renders.
            // Inside the verbatim string, doubled quotes produce single quote characters in the
            // HTML. Each score table splits the round into holes 1–9 and 10–18. The front-nine
            // rows hold a label, nine values and a blank transparent cell, 11 cells in all,
            // matching the colspan of 11 on the black separator row. The figures agree with the
            // text: Alex scores 48 + 47 = 95, the pars total 36 + 36 = 72, and Chris's 41 + 35 =
            // 76 is the lowest raw score, against Brian's 92 and Dave's 109.
            builder.AddMarkupContent(0, @"<section class=""bg-white border-b py-8"">




        <div class=""container mx-auto flex flex-wrap pt-4 pb-12"">

            <h1 class=""w-full my-2 text-5xl font-bold leading-tight text-center text-gray-800"">Cruncher Walkthrough Tutorial</h1>
            <div class=""w-full mb-4"">
                <div class=""h-1 mx-auto gradient w-64 opacity-25 my-0 py-0 rounded-t""></div>
            </div>

            <div class=""w-full md:w-1/3 p-6 flex flex-col flex-grow flex-shrink"">
                <div class=""flex-1 bg-white rounded-t rounded-b-none overflow-hidden shadow"">
                    <p class=""w-full text-gray-600 text-xs md:text-sm px-6"">The Basics</p>
                    <h2 class=""w-full font-bold text-xl text-gray-800 px-6"">Get the Callaway Handicap Scores for a Group</h2>
                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        Cruncher starts at the “Who Goes First” Tab. This is always displayed when starting Cruncher and is a quick substitute for tee-tossing to determine tee-off order.
                    </p>
                    <blockquote>
                        <p class=""text-gray-800 text-base px-6 mb-5"">Golfers will typically gather in a circle to determine tee-off order. One of the golfers will take a tee and throw it into the centre of the circle. Whomever the tee points at will go first. The golfer will repeat the tee toss until the order of golfers is determined. Sometimes the tee is caught in the grass, pointing straight up or down, requiring a re-throw. Sometimes the tee points between golfers and also requires a re-throw. The spinning “Who Goes First” tile gets the job done in seconds.</p>
                    </blockquote>

                    <img class=""border px-6 mb-5"" src=""images/tutorial/iOS_WhoGoesFirst.png"" width=""300"">
                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        Tap the Callaway Handicap Tab and, for your first time using the app, you will have no events.
                    </p>
                    <img class=""border px-6 mb-5"" src=""images/tutorial/iOS_YouHaveNoEvents.png"" width=""300"">

                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        Press “add” to add an event. You are now presented with the details of an event to populate.
                    </p>
                    <img class=""border px-6 mb-5"" src=""images/tutorial/iOS_FirstEmptyEventDetails.png"" width=""300"">
                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        After entering a descriptive name for your event (“End of Summer 2019”) then you have three choices that you can make in any order:
                    </p>
                    <ul class=""list-disc list-inside"">
                        <li class=""text-gray-800 text-base px-6"">Enter the golf course pars</li>
                        <li class=""text-gray-800 text-base px-6"">Add Golfers and/or their pars,</li>
                        <li class=""text-gray-800 text-base px-6"">Choose the Holes to deduct for the Callaway Scoring</li>
                    </ul>
                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        Here is a scenario where we will enter the scores and then pars after the round has been completed.
                    </p>
                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        Enter Alex’s scores as shown below:
                    </p>

                    <table class=""m-2 "">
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
                                <td class=""bg-transparent border-transparent""></td>
                            </tr>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">Alex</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">8</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">10</td>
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
                            </tr>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">Alex</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">7</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                            </tr>
                        </tbody>
                    </table>


                    <img class=""border px-6 mb-5"" src=""images/tutorial/iOS_EnterForestCityNationalFourHolesForAlex.png"" width=""300"">

                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        Press Done and you will return to this Event’s display.
                    </p>
                    <img class=""border px-6 mb-5"" src=""images/tutorial/iOS_EndOfSummerEnteredForAlex.png"" width=""300"">

                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        A couple things to note:
                    </p>
                    <ul class=""list-disc list-inside"">
                        <li class=""text-gray-800 text-base px-6"">As soon as you enter a score then the focus moves to the next hole to be scored - no need to tap after every hole entry.</li>
                        <li class=""text-gray-800 text-base px-6"">The scorecard will automatically scroll as you enter the values.</li>
                        <li class=""text-gray-800 text-base px-6"">The Event details is showing a Callaway score as a question mark. This is because the course par information has not been entered.</li>
                    </ul>

                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        To enter course par information tap the Select Golf Course button.
                    </p>

                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        Since this is the first time using Cruncher there is no courses available to select.
                    </p>
                    <img class=""border px-6 mb-5"" src=""images/tutorial/iOS_FirstEmptyGolfCourses.png"" width=""300"">

                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        Press the Add button (+) and you are presented with a display to enter the Golf Course name and pars.
                    </p>
                    <img class=""border px-6 mb-5"" src=""images/tutorial/iOS_FirstEmptyGolfCourseDetails.png"" width=""300"">
                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        Enter the course par information for Forest City National Golf Club and press the Done button.
                    </p>

                    <table class=""m-2 "">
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
                                <td class=""bg-transparent border-transparent""></td>
                            </tr>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">PAR</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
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
                            </tr>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">PAR</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            </tr>
                        </tbody>
                    </table>


                    <img class=""border px-6 mb-5"" src=""images/tutorial/iOS_FirstGolfCourseForestCityNational.png"" width=""300"">
                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        Tap the back button and this displays the Event Details where Alex’s Callaway score is calculated from a raw score of 95 to 73.
                    </p>
                    <img class=""border px-6 mb-5"" src=""images/tutorial/iOS_EndOfSummerEnteredForAlexWithForestCityNational.png"" width=""300"">
                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        Enter the scores for the other golfers: Brian, Chris and Dave as was done for Alex.
                    </p>


                    <table class=""m-2 "">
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
                                <td class=""bg-transparent border-transparent""></td>
                            </tr>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">Brian</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">7</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">7</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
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
                            </tr>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">Brian</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">7</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">8</td>
                            </tr>
                        </tbody>
                    </table>

                    <table class=""m-2 "">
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
                                <td class=""bg-transparent border-transparent""></td>
                            </tr>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">Dave</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">7</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">7</td>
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
                            </tr>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">Dave</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">8</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">7</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">7</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">8</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">7</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">7</td>
                            </tr>
                        </tbody>
                    </table>

                    <table class=""m-2 "">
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
                                <td class=""bg-transparent border-transparent""></td>
                            </tr>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">Chris</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">6</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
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
                            </tr>
                            <tr>
                                <td class=""px-3 text-blue-700 font-bold bg-yellow-500 text-right"">Chris</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">5</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">3</td>
                                <td class=""border text-blue-900 bg-yellow-100 text-center"">4</td>
                            </tr>
                        </tbody>
                    </table>

                    <img class=""border px-6 mb-5"" src=""images/tutorial/iOS_FirstEventCompletedForestCityNational.png"" width=""300"">
                    <p class=""text-gray-800 text-base px-6 mb-5"">
                        When completed you will notice that Chris is the winner in both Callaway Scoring and as a Raw score.
                    </p>



                </div>


            </div>


        </div>

    </section>");
        }
    }
}
