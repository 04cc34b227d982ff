/*
 * Drives Form1 through reflection on its non-public controls, standing in for a user who picks
 * from a combo box and clicks a button, then reading the label the click wrote. Open swaps in a
 * seeded Random so each test's picks repeat run to run, and Press chains the choose, click and
 * read steps. The tests check that Main opens the titled form and that strats come from the map's
 * list. They also check that teams are five distinct agents from the right pool or role order, and
 * that an unchosen prompt leaves the label empty while a message box appears.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Valorant_Strats;

public class Form1Tests {
    const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// A name that matches no field makes GetField return null, so GetValue throws here and a
    /// renamed control fails at once.
    /// </summary>
    static T Field<T>(Form1 form, string name) {
        return (T)typeof(Form1).GetField(name, Private).GetValue(form);
    }

    static Form1 Open(int seed) {
        var form = new Form1();
        // Replacing rand before any click fixes the sequence of picks for a given seed, so seed 1
        // always yields the same 300 strats.
        form.rand = new Random(seed);
        // PerformClick raises Click only for a button that can be selected, which needs the form
        // to be visible.
        form.Show();
        return form;
    }

    static string Press(Form1 form, string comboBox, string choice, string button, string label) {
        Field<ComboBox>(form, comboBox).Text = choice;
        Field<Button>(form, button).PerformClick();
        return Field<Label>(form, label).Text;
    }

    [Fact]
    public void MainOpensForm1() {
        Form shown = null;
        // Invoke blocks while Main's message loop runs; the timer ticks on that loop, finds the
        // single open Form1 after 200 ms and closes it, so Invoke returns with shown set.
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) => {
            timer.Stop();
            shown = Application.OpenForms.OfType<Form1>().Single();
            shown.Close();
        };
        timer.Start();
        typeof(Form1).Assembly.GetType("Valorant_Strats.Program")
            .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
        Assert.Equal("Dope Ass Valorant Strats Program Executable Application", shown.Text);
    }

    [Theory]
    [InlineData("Haven", "threeSiteStrats")]
    [InlineData("Lotus", "lotusStrats")]
    [InlineData("Bind", "noMidStrats")]
    [InlineData("Fracture", "noMidStrats")]
    [InlineData("Ascent", "strats")]
    public void StratComesFromTheMapsList(string map, string list) {
        // The expected list is a public static array on Form1, named by the InlineData.
        var expected = (string[])typeof(Form1).GetField(list).GetValue(null);
        using (var form = Open(1)) {
            // With seed 1, 300 presses must hit every entry, so the distinct results equal the
            // whole list, ignoring order, with nothing extra.
            var shown = Enumerable.Range(0, 300)
                .Select(i => Press(form, "mapComboBox", map, "stratButton", "stratLabel")).Distinct();
            Assert.Equal(expected.OrderBy(s => s), shown.OrderBy(s => s));
        }
    }

    static string[][] Teams(string comp) {
        using (var form = Open(2)) {
            // Seed 2 fixes the 50 teams each comp test inspects; the label holds one agent per
            // line.
            return Enumerable.Range(0, 50).Select(i =>
                Press(form, "teamStratComboBox", comp, "teamStratButton", "pickedAgentsLabel").Split('\n')).ToArray();
        }
    }

    [Theory]
    [InlineData("Yu-Gi-Oh!", new[] { "Jett", "Phoenix", "Raze", "Reyna", "Yoru", "Neon" })]
    [InlineData("Scared lil bitch", new[] { "Sage", "Cypher", "Killjoy", "Chamber", "Deadlock" })]
    [InlineData("Search and Rescue", new[] { "Sova", "Breach", "Skye", "KAYO", "Fade", "Gekko" })]
    [InlineData("Chainsmokers", new[] { "Brimstone", "Omen", "Viper", "Astra (Sadge)", "Harbor" })]
    public void TeamIsFiveDifferentAgentsOfTheCompsPool(string comp, string[] pool) {
        foreach (var lines in Teams(comp)) {
            // Five names, each ending in a newline, split into six parts with the last empty.
            Assert.Equal(6, lines.Length);
            Assert.Equal("", lines[5]);
            var team = lines.Take(5).ToArray();
            Assert.Equal(5, team.Distinct().Count());
            Assert.All(team, agent => Assert.Contains(agent, pool));
        }
    }

    [Fact]
    public void FuckItWeBallDrawsFromAllAgents() {
        var all = new Form1().allAgents;
        var teams = Teams("Fuck it we ball");
        Assert.All(teams, lines => Assert.Equal(5, lines.Take(5).Distinct().Intersect(all).Count()));
        // Across 50 teams, every agent in allAgents must appear at least once.
        Assert.Equal(all.Length, teams.SelectMany(lines => lines.Take(5)).Distinct().Count());
    }

    [Fact]
    public void RegularIsTwoDuelistsThenSentinelControllerInitiator() {
        var roles = new Form1();
        foreach (var lines in Teams("Regular (Cringe)")) {
            Assert.Equal(6, lines.Length);
            // Line order encodes roles: two different duelists, then a sentinel, a controller and
            // an initiator.
            Assert.NotEqual(lines[0], lines[1]);
            Assert.Contains(lines[0], roles.duelist);
            Assert.Contains(lines[1], roles.duelist);
            Assert.Contains(lines[2], roles.sentinel);
            Assert.Contains(lines[3], roles.controller);
            Assert.Contains(lines[4], roles.initiator);
        }
    }

    [Theory]
    [InlineData("mapComboBox", "Pick a Map!", "stratButton", "stratLabel", "Pick A Map")]
    [InlineData("teamStratComboBox", "Pick a Team Comp!", "teamStratButton", "pickedAgentsLabel", "Pick a strat!")]
    public void NothingPickedAsksForAPick(string comboBox, string prompt, string button, string label, string message) {
        using (var form = Open(3)) {
            string shown = null;
            var timer = new Timer { Interval = 200 };
            timer.Tick += (s, e) => {
                // The message box is any open form other than Form1; until it appears, the tick
                // returns and the timer keeps running.
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => !(f is Form1));
                if (box == null) return;
                timer.Stop();
                // Mono shows MessageBox.Show as a form that keeps its message in msgbox_text.
                shown = (string)box.GetType().GetField("msgbox_text", Private).GetValue(box);
                box.Close();
            };
            timer.Start();
            // The click waits in the modal box until the timer closes it, so the captured text is
            // set by the time the label is read.
            Assert.Equal("", Press(form, comboBox, prompt, button, label));
            Assert.Equal(message, shown);
        }
    }
}
