/*
 * Picks random round strategies and agent lineups for the form's two buttons. The map button reads
 * the map box text, chooses one of four static strategy pools by map name, and writes one random
 * entry to stratLabel. The team button reads the team box text, draws names from the role arrays
 * with the shared rand, and writes them one per line into pickedAgentsLabel. Both handlers stop
 * with a message box while their box still shows its placeholder text. The team handler also
 * leaves its label untouched when the text matches none of its branches.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Valorant_Strats {
    public partial class Form1 : Form {
        public Form1() {
            // Creates and places the controls and subscribes the Load and Click handlers, so it
            // must run before any handler reads the combo boxes or writes the labels.
            InitializeComponent();
        }
        /// <summary>
        /// One generator shared by both handlers; Next(0, n) returns 0 to n - 1, which is always a
        /// valid index into an array of length n greater than zero.
        /// </summary>
        public Random rand = new Random();
        /// <summary>
        /// The role arrays are per-form instance fields that the team handler draws from directly;
        /// allAgents repeats all twenty-two role names as the mixed pool.
        /// </summary>
        public string[] duelist = new String[] { "Jett", "Phoenix", "Raze", "Reyna", "Yoru", "Neon" };
        public string[] controller = new String[] { "Brimstone", "Omen", "Viper", "Astra", "Harbor" };
        public string[] initiator = new String[] { "Sova", "Breach", "Skye", "KAYO", "Fade", "Gekko" };
        public string[] sentinel = new String[] { "Sage", "Cypher", "Killjoy", "Chamber", "Deadlock" };
        public string[] allAgents = new String[] { "Jett", "Phoenix", "Raze", "Reyna", "Yoru", "Neon", "Brimstone", "Omen", "Viper", "Astra", "Harbor", "Sova", "Breach", "Skye", "KAYO", "Fade", "Gekko", "Sage", "Cypher", "Killjoy", "Chamber", "Deadlock" };
        /// <summary>
        /// Static pools shared by every form: strats is the fallback, noMidStrats is strats without
        /// its three mid entries, threeSiteStrats adds seven C entries to noMidStrats, and
        /// lotusStrats is a smaller three-site set.
        /// </summary>
        public static string[] strats = new String[] { "Rush B Main", "Rush B Secondary" ,"Split B", "Rush A Main","Rush A Secondary", "Split A", "Default", "Bait A, Go B", "Bait B, Go A", "Rush Mid Go B", "Rush Mid Go A", "Off-Contact Mid", "Off-Contact A", "Off-Contact B", "One Lurk B, Go A", "One Lurk A, Go B" };
        public static string[] noMidStrats = new String[] { "Rush B Main", "Rush B Secondary", "Split B", "Rush A Main", "Rush A Secondary", "Split A", "Default", "Bait A, Go B", "Bait B, Go A", "Off-Contact A", "Off-Contact B", "One Lurk B, Go A", "One Lurk A, Go B" };
        public static string[] threeSiteStrats = new String[] { "Rush B Main", "Rush B Secondary", "Split B", "Rush A Main", "Rush A Secondary", "Split A", "Default", "Bait A, Go B", "Bait B, Go A", "Off-Contact A", "Off-Contact B", "One Lurk B, Go A", "One Lurk A, Go B", "Rush C Main", "Rush C Secondary", "Split C", "Bait A, Go C", "Bait B, Go C", "Bait C, Go A", "Bait C, Go B" };
        public static string[] lotusStrats = new String[] { "Rush B Main", "Rush A Main", "Default", "Bait A, Go B", "Bait B, Go A", "Off-Contact A", "Off-Contact B", "One Lurk B, Go A", "One Lurk A, Go B", "Rush C Main", "Bait A, Go C", "Bait B, Go C", "Bait C, Go A", "Bait C, Go B" };

        /// <summary>
        /// Empty, but the designer subscribes it to Load, so removing it means removing that
        /// subscription as well.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e) {
        }

        private void stratButton_Click(object sender, EventArgs e) {
            // The placeholder text set by the designer means no map has been chosen yet;
            // stratLabel keeps whatever it showed before.
            if (mapComboBox.Text == "Pick a Map!") {
                MessageBox.Show("Pick A Map");
                return;
            }
            // Text is compared with ==, so matching is exact and case-sensitive; the combo box
            // also accepts typed text, so anything not tested here reaches the final branch.
            if (this.mapComboBox.Text == "Haven") {
                int stratIndex = rand.Next(0, threeSiteStrats.Length);
                stratLabel.Text = threeSiteStrats[stratIndex];
                return;
            }
            if (this.mapComboBox.Text == "Lotus") {
                int stratIndex = rand.Next(0, lotusStrats.Length);
                stratLabel.Text = lotusStrats[stratIndex];
                return;
            }
            // Bind and Fracture share the pool that has no mid options.
            if (this.mapComboBox.Text == "Bind" || this.mapComboBox.Text == "Fracture") {
                int stratIndex = rand.Next(0, noMidStrats.Length);
                stratLabel.Text = noMidStrats[stratIndex];
                return;
            }
            else {
                // Ascent, Breeze, Pearl, Split, Sunset and any typed text land here; for example
                // Next(0, 16) returning 11 shows "Off-Contact Mid".
                int stratIndex = rand.Next(0, strats.Length);
                stratLabel.Text = strats[stratIndex];
            }
        }

        private void teamStratButton_Click(object sender, EventArgs e) {
            // Same placeholder guard as the map button; text that matches none of the six branches
            // below falls through them all and leaves pickedAgentsLabel unchanged.
            if (teamStratComboBox.Text == "Pick a Team Comp!") {
                MessageBox.Show("Pick a strat!");
                return;
            }
            if (this.teamStratComboBox.Text == "Yu-Gi-Oh!") {
                var tempArray = duelist;
                List<string> pickedAgents = new List<string>();
                int agentIndex = 0;
                // Draws without repeats: each pass adds one random name, then rebuilds tempArray
                // from the names not yet picked, so the next Next call covers only the remainder.
                // With the six duelists, a first draw of index 2 takes Raze and the second draw
                // chooses among the other five. The pool must hold at least as many names as the
                // loop picks, because a pool emptied early leaves no valid index.
                while (pickedAgents.Count < 5) {
                    agentIndex = rand.Next(0, tempArray.Length);
                    pickedAgents.Add(tempArray[agentIndex]);
                    List<string> tempList = new List<string>();
                    for (int i = 0; i < tempArray.Length; i++) {
                        if (!pickedAgents.Contains(tempArray[i]))
                            tempList.Add(tempArray[i]);
                    }

                    tempArray = tempList.ToArray();
                }
                // Clears the label first, then appends each name and a newline, so names appear in
                // pick order and the text ends with a line break.
                pickedAgentsLabel.Text = "";
                for (int i = 0; i < pickedAgents.Count; i++) {
                    pickedAgentsLabel.Text = pickedAgentsLabel.Text + pickedAgents[i] + "\n";
                }
                return;
            }
            if (this.teamStratComboBox.Text == "Scared lil bitch") {
                var tempArray = sentinel;
                List<string> pickedAgents = new List<string>();
                int agentIndex = 0;
                // Sentinel holds exactly five names, so this loop returns all of them in a random
                // order.
                while (pickedAgents.Count < 5) {
                    agentIndex = rand.Next(0, tempArray.Length);
                    pickedAgents.Add(tempArray[agentIndex]);
                    List<string> tempList = new List<string>();
                    for (int i = 0; i < tempArray.Length; i++) {
                        if (!pickedAgents.Contains(tempArray[i]))
                            tempList.Add(tempArray[i]);
                    }

                    tempArray = tempList.ToArray();
                }
                pickedAgentsLabel.Text = "";
                for (int i = 0; i < pickedAgents.Count; i++) {
                    pickedAgentsLabel.Text = pickedAgentsLabel.Text + pickedAgents[i] + "\n";
                }
                return;
            }
            if (this.teamStratComboBox.Text == "Search and Rescue") {
                var tempArray = initiator;
                List<string> pickedAgents = new List<string>();
                int agentIndex = 0;
                // Six initiators and five picks, so exactly one initiator is left out.
                while (pickedAgents.Count < 5) {
                    agentIndex = rand.Next(0, tempArray.Length);
                    pickedAgents.Add(tempArray[agentIndex]);
                    List<string> tempList = new List<string>();
                    for (int i = 0; i < tempArray.Length; i++) {
                        if (!pickedAgents.Contains(tempArray[i]))
                            tempList.Add(tempArray[i]);
                    }

                    tempArray = tempList.ToArray();
                }
                pickedAgentsLabel.Text = "";
                for (int i = 0; i < pickedAgents.Count; i++) {
                    pickedAgentsLabel.Text = pickedAgentsLabel.Text + pickedAgents[i] + "\n";
                }
                return;
            }
            if (this.teamStratComboBox.Text == "Fuck it we ball") {
                var tempArray = allAgents;
                List<string> pickedAgents = new List<string>();
                int agentIndex = 0;
                // Five distinct names from all twenty-two, with no limit on how many come from one
                // role.
                while (pickedAgents.Count < 5) {
                    agentIndex = rand.Next(0, tempArray.Length);
                    pickedAgents.Add(tempArray[agentIndex]);
                    List<string> tempList = new List<string>();
                    for (int i = 0; i < tempArray.Length; i++) {
                        if (!pickedAgents.Contains(tempArray[i]))
                            tempList.Add(tempArray[i]);
                    }

                    tempArray = tempList.ToArray();
                }
                pickedAgentsLabel.Text = "";
                for (int i = 0; i < pickedAgents.Count; i++) {
                    pickedAgentsLabel.Text = pickedAgentsLabel.Text + pickedAgents[i] + "\n";
                }
                return;
            }
            if (this.teamStratComboBox.Text == "Chainsmokers") {
                var tempArray = controller;
                tempArray[3] = "Astra (Sadge)";
                List<string> pickedAgents = new List<string>();
                int agentIndex = 0;
                // Controller holds five names, so each one appears once, in a random order.
                while (pickedAgents.Count < 5) {
                    agentIndex = rand.Next(0, tempArray.Length);
                    pickedAgents.Add(tempArray[agentIndex]);
                    List<string> tempList = new List<string>();
                    for (int i = 0; i < tempArray.Length; i++) {
                        if (!pickedAgents.Contains(tempArray[i]))
                            tempList.Add(tempArray[i]);
                    }

                    tempArray = tempList.ToArray();
                }
                pickedAgentsLabel.Text = "";
                for (int i = 0; i < pickedAgents.Count; i++) {
                    pickedAgentsLabel.Text = pickedAgentsLabel.Text + pickedAgents[i] + "\n";
                }
                return;
            }
            if (this.teamStratComboBox.Text == "Regular (Cringe)") {
                var tempArray = duelist;
                List<string> pickedAgents = new List<string>();
                int agentIndex = 0;
                // Only two picks here; rebuilding the pool stops the second duelist repeating the
                // first.
                while (pickedAgents.Count < 2) {
                    agentIndex = rand.Next(0, tempArray.Length);
                    pickedAgents.Add(tempArray[agentIndex]);
                    List<string> tempList = new List<string>();
                    for (int i = 0; i < tempArray.Length; i++) {
                        if (!pickedAgents.Contains(tempArray[i]))
                            tempList.Add(tempArray[i]);
                    }

                    tempArray = tempList.ToArray();
                }
                // The last three slots take one name each from sentinel, controller and initiator,
                // drawn independently; these arrays share no names with each other or with
                // duelist, so all five names stay distinct.
                tempArray = sentinel;
                agentIndex = rand.Next(0, tempArray.Length);
                pickedAgents.Add(tempArray[agentIndex]);
                tempArray = controller;
                agentIndex = rand.Next(0, tempArray.Length);
                pickedAgents.Add(tempArray[agentIndex]);
                tempArray = initiator;
                agentIndex = rand.Next(0, tempArray.Length);
                pickedAgents.Add(tempArray[agentIndex]);
                // No return follows because this is the last branch the handler tests.
                pickedAgentsLabel.Text = "";
                for (int i = 0; i < pickedAgents.Count; i++) {
                    pickedAgentsLabel.Text = pickedAgentsLabel.Text + pickedAgents[i] + "\n";
                }
            }
        }
    }
}
