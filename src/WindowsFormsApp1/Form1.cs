/*
 * Turns the tree of vehicle and module names on the left into a page switcher for the panel on the
 * right. The designer part builds the tree, the panel with its starting label and a File > Exit
 * menu, and wires the tree's AfterSelect event and the Exit item to the handlers here. On each
 * selection the handler compares the selected node's text with fixed strings. On a match it
 * empties panel1 and docks a newly built page control in it, and the constructor's ControlRemoved
 * hook disposes whatever was taken out. Node texts are the only link between the tree and the page
 * classes, so the strings in both parts must stay identical.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using WindowsFormsApp1.Plugin.ECU.Toyota;
using WindowsFormsApp1.Plugin.ECU.GM;
using WindowsFormsApp1.LOGIC;


namespace WindowsFormsApp1
{
    public partial class Form : System.Windows.Forms.Form
    {
        /// <summary>
        /// Because the hook below disposes any control removed from panel1, the starting label1
        /// from the designer is disposed the first time any branch clears the panel. Its
        /// introductory text cannot come back until the form is created again.
        /// </summary>
        public Form()
        {
            // Creates every control, fills the tree and subscribes treeView1_AfterSelect and the
            // Exit handler. The panel1 hook has to come after this call, because panel1 is still
            // null before it and subscribing then would throw a NullReferenceException.
            InitializeComponent();
            // Each branch below clears panel1, which only removes the old page; dispose it too.
            panel1.ControlRemoved += (sender, e) => e.Control.Dispose();
        }
        /// <summary>
        /// Runs after the selected node changes, so clicking the node that is already selected does
        /// not rebuild its page. Each test is a separate if rather than an else-if chain, so every
        /// comparison runs on every selection. Group nodes such as KIA, OPEL, ECU or SRS match no
        /// test, and selecting them leaves the current page in place. Example: choose KIA Rio
        /// 93C46, then the RIO group, then KIA Rio 93C46 again. The second step changes nothing,
        /// and the third builds a brand new page, dropping any state the first page held.
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {


            // String == is an ordinal, case-sensitive comparison of the whole text. A node renamed
            // in the designer silently stops opening its page, and no error is raised.
            if (treeView1.SelectedNode.Text == "CRC-16/XMODEM")
            {
                // Clearing before adding keeps exactly one page in panel1 at a time. Without it,
                // pages would pile up in the same docked area and the newest would share space
                // with the old ones.
                panel1.Controls.Clear();
                // Setting Visible each time makes the new page show even if panel1 had been
                // hidden.
                panel1.Visible = true;
                CRC16 newPage = new CRC16();
                // Fill makes the page take the whole client area of panel1. Since panel1 is
                // anchored to all four form edges, the page grows and shrinks with the window.
                newPage.Dock = DockStyle.Fill;
                // From here panel1 holds the page until the next matching selection clears it.
                panel1.Controls.Add(newPage);
            }

            if (treeView1.SelectedNode.Text == "CS")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                CS newPage = new CS();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }




            if (treeView1.SelectedNode.Text == "XXX")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_KIA_RIO_93C66 newPage = new D_DASH_KIA_RIO_93C66();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // FIAT appears twice in the tree, once under ECU and once under SRS. Only leaf texts
            // are tested, so the duplicate group text causes no ambiguity here.
            if (treeView1.SelectedNode.Text == "Bosch ME73H4")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_AR_BoschME73H4 newPage = new D_ECU_AR_BoschME73H4();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "BMW EDC17C50")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_BMW_EDC17C50 newPage = new D_BMW_EDC17C50();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "IVECO DAILY EDC16C39")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_IVECO_EDC16C39 newPage =  new D_ECU_IVECO_EDC16C39();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // The node text ends with a space, so this test includes that space as well. Trimming
            // either the designer string or this one breaks the match.
            if (treeView1.SelectedNode.Text == "IVECO EDC17CP52 ")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_IVECO_EDC17CP52 newPage = new D_ECU_IVECO_EDC17CP52();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // The GM Delco tests are not in tree order (E78, E98, E80, E37, E83, E38, E39). Each
            // test is independent, so their order has no effect on which page opens.
            if (treeView1.SelectedNode.Text == "GM Delco E78")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_GM_E78 newPage = new D_ECU_GM_E78();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "GM Delco E98")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_GM_E98 newPage = new D_ECU_GM_E98();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "GM Delco E80")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_GM_E80 newPage = new D_ECU_GM_E80();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }

            // Shadow pass is one of the childless top-level nodes, so it acts as a leaf and opens
            // its page directly, like CS and CRC-16/XMODEM above.
            if (treeView1.SelectedNode.Text == "Shadow pass")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                Shadow_PASS newPage = new Shadow_PASS();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }

            if (treeView1.SelectedNode.Text == "GM Delco E37")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_GM_E37 newPage = new D_ECU_GM_E37();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "GM Delco E83")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_GM_E83 newPage = new D_ECU_GM_E83();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }
           

            if (treeView1.SelectedNode.Text == "GM Delco E38")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_GM_E38 newPage = new D_ECU_GM_E38();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "GM Delco E39")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_GM_E39 newPage = new D_ECU_GM_E39();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // The class built here does not follow the node text, so when tracing this leaf,
            // search by the string NGC 4 rather than by the class name.
            if (treeView1.SelectedNode.Text == "NGC 4")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                DOPUSK  newPage = new DOPUSK();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "K/H ME7.9.7")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_KIA_ME797 newPage = new D_ECU_KIA_ME797();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "K/H ME7.9.8")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_KIA_ME798 newPage = new D_ECU_KIA_ME798();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "K/H ME17.9.21")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_Kia_ME17921 newPage = new D_Kia_ME17921();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "K/H Sim2k-140,141,341")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_KIA_SIM2k_141 newPage = new D_ECU_KIA_SIM2k_141();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "K/H Sim2k-250(251)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_KIA_SIM2k_250 newPage = new D_ECU_KIA_SIM2k_250();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "K/H ME17.9.1X")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_Kia_ME1791X newPage = new D_Kia_ME1791X();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // K/H EDC16C39 and IVECO DAILY EDC16C39 end in the same code but open different
            // classes, because whole texts are compared, not suffixes.
            if (treeView1.SelectedNode.Text == "K/H EDC16C39")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_KIA_Hyndai_EDC16C39_95320 newPage = new D_ECU_KIA_Hyndai_EDC16C39_95320();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "KIA/Huyndai EDC17C08")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_KIA_EDC17C08 newPage = new D_ECU_KIA_EDC17C08();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "KIA/Huyndai EDC17CP14")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_KIA_EDC17CP14 newPage = new D_ECU_KIA_EDC17CP14();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "MAHINDRA EDC17C55")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_MAHINDRA_EDC17C55 newPage = new D_ECU_MAHINDRA_EDC17C55();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "MB EDC17C57")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_MB_EDC17C57 newPage = new D_ECU_MB_EDC17C57();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "MH8304F 768kb")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_MITSUBISHI_768 newPage = new D_ECU_MITSUBISHI_768();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // OPEL E98 under the ECU OPEL group gets its own class, separate from GM Delco E98
            // above, even though both texts end in E98.
            if (treeView1.SelectedNode.Text == "OPEL E98")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_OPEL_E98 newPage = new D_ECU_OPEL_E98();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "MJD602 95320 v1")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_OPEL_MJD602_v1 newPage = new D_ECU_OPEL_MJD602_v1();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // This node text has a lowercase bosch and a space inside ME 17, unlike the two PSA
            // Bosch ME7.4.x leaves below. The test must copy it character for character.
            if (treeView1.SelectedNode.Text == "PSA bosch ME 17.XX")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_PSA_ME17 newPage = new D_ECU_PSA_ME17();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "PSA Bosch ME7.4.4")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_PSA_Bosch_ME744 newPage = new D_ECU_PSA_Bosch_ME744();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "PSA Bosch ME7.4.5")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_PSA_Bosch_ME745 newPage = new D_ECU_PSA_Bosch_ME745();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "EMS3132(K-Line)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_Renault_EMS3132_K_Line newPage = new D_Renault_EMS3132_K_Line();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "EMS3134(K-Line)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_Renault_EMS3134_K_Line newPage = new D_Renault_EMS3134_K_Line();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "China ME7.9.7")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_CHINA_ME7_9_7 newPage = new D_ECU_CHINA_ME7_9_7();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // The XX is literal text in the node, not a pattern. The comparison does no wildcard
            // matching, so this one node and this one page cover it.
            if (treeView1.SelectedNode.Text == "VAG ME7.XX")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_VAG_ME7XX newPage = new D_ECU_VAG_ME7XX();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "VAG M3.X (24C02)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_VAG_M3_X newPage = new D_ECU_VAG_M3_X();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "Simos3 93C76") 
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_VAG_Simos3_93C76 newPage = new D_ECU_VAG_Simos3_93C76();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "EDC15 24C02")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                d_ECU_VAG_24C02 newPage = new d_ECU_VAG_24C02();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // VAG EDC16 and VAG EDC16 95320 are both tested for full equality. The shorter text
            // does not also match the longer one, so each opens only its own page.
            if (treeView1.SelectedNode.Text == "VAG EDC16")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_VAG_EDC16XX newPage = new D_ECU_VAG_EDC16XX();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "VAG EDC16 95320")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_VAG_EDC16_95320 newPage = new D_ECU_VAG_EDC16_95320();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "VAG EDC17CP20")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_VAG_EDC17CP20 newPage = new D_ECU_VAG_EDC17CP20();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "VAG EDC17CP14")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_VAG_EDC17CP14 newPage = new D_ECU_VAG_EDC17CP14();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "VAG EDC17C46")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_VAG_EDC17C46 newPage = new D_ECU_VAG_EDC17C46();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "VAG EDC17C54")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_VAG_EDC17C54 newPage = new D_ECU_VAG_EDC17C54();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "VAG ME17.5.26")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_VAG_ME17526 newPage = new D_ECU_VAG_ME17526();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "VAG ME17.5.26 EEPROM")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_VAG_ME17526_EEE newPage = new D_ECU_VAG_ME17526_EEE();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // M74 and M86 are very short texts. Any other node given exactly this text anywhere in
            // the tree would open the same page, whatever group it sits in.
            if (treeView1.SelectedNode.Text == "M74")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_VAZ_M74 newPage = new D_VAZ_M74();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "M86")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_VAZ_M86 newPage = new D_VAZ_M86();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // Each of the three TOYOTA DTS leaves maps to its own class. The plain TOYOTA DTS text
            // maps to the GEN1 class.
            if (treeView1.SelectedNode.Text == "TOYOTA DTS")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_TOYOTA_DTS_GEN1 newPage = new D_ECU_TOYOTA_DTS_GEN1();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "TOYOTA DTS Gen2")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_TOYOTA_DTS_GEN2 newPage = new D_ECU_TOYOTA_DTS_GEN2();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "TOYOTA DTS Gen3")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_TOYOTA_DTS_GEN3 newPage = new D_ECU_TOYOTA_DTS_GEN3();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "SUZUKI ME17.9.8(51)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_ECU_SUZUKI_ME17 newPage = new D_ECU_SUZUKI_ME17();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // Each of the four GM leaves under BSM has its own page class, unlike many dashboard
            // leaves further down, which share one class per memory-chip suffix.
            if (treeView1.SelectedNode.Text == "CONTINENTAL 70F3469+95160(25160)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_BSM_CONTINENTAL_70F3469_95160 newPage = new D_BSM_CONTINENTAL_70F3469_95160();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "CONTINENTAL 70F3558+95320(25320)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_BSM_CONTINENTAL_70F3558_95320 newPage = new D_BSM_CONTINENTAL_70F3558_95320();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "Bosch 70F3558+24C32")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_BSM_Bosch_70F3558_24C32 newPage = new D_BSM_Bosch_70F3558_24C32();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "Bosch 70F3469+24C16")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_BSM_Bosch_70F3469_24C16 newPage = new D_BSM_Bosch_70F3469_24C16();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "CIM ASTRA H 95160")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_CIM_ASTRAH_95160 newPage = new D_CIM_ASTRAH_95160();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // Three nodes from different groups open the same page class: GMC Terrain under GMC,
            // and the ASTRA J and Insignia leaves under the dashboard OPEL group.
            if (treeView1.SelectedNode.Text == "GMC Terrain 25320" || treeView1.SelectedNode.Text == "ASTRA J 95320(24C32)" || treeView1.SelectedNode.Text == "Insignia 95320(24C32)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_GM_25320 newPage = new D_DASH_GM_25320();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "FORD MUSTANG 93C86")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_FORD_MUSTANG_93C86 newPage = new D_DASH_FORD_MUSTANG_93C86();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "ASTRA H 35080")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_OPEL_ASTRA_H_35080 newPage = new D_DASH_OPEL_ASTRA_H_35080();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "Honda CR-V 93C86")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_Dash_HONDA_CRV_93C86 newPage = new D_Dash_HONDA_CRV_93C86();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "Honda S660 93C86")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_HONDA_S660_93C86 newPage = new D_DASH_HONDA_S660_93C86();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "Vectra C 93C66")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_OPEL_VECTRA93C66 newPage = new D_DASH_OPEL_VECTRA93C66();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // Any one of these texts opens the same page class, so one page type serves the 93C46
            // leaves of both the KIA and HYUNDAI groups. The Kondo group has two leaves with the
            // identical text KIA Kondo 93C46, and both match here. A new 93C46 leaf only opens
            // this page once its exact text is added to this condition.
            if (treeView1.SelectedNode.Text == "KIA Cerato 93C46" || treeView1.SelectedNode.Text == "KIA Kondo 93C46" || treeView1.SelectedNode.Text == "KIA Opirus 93C46" || treeView1.SelectedNode.Text == "KIA Carens 93C46" || treeView1.SelectedNode.Text == "KIA Carnival 93C46" || treeView1.SelectedNode.Text == "KIA Clarus 93C46" || treeView1.SelectedNode.Text == "KIA Opirus 93C46" || treeView1.SelectedNode.Text == "KIA Picanto 93C46" || treeView1.SelectedNode.Text == "KIA Rio 93C46" || treeView1.SelectedNode.Text == "KIA Sedona 93C46" || treeView1.SelectedNode.Text == "KIA Shuma 93C46" || treeView1.SelectedNode.Text == "KIA Sorento 93C46" || treeView1.SelectedNode.Text == "KIA Spectra 93C46" || treeView1.SelectedNode.Text == "KIA Sportage 93C46" || treeView1.SelectedNode.Text == "Atos 93C46" || treeView1.SelectedNode.Text == "Elantra 93C46" || treeView1.SelectedNode.Text == "Sonata 93C46" || treeView1.SelectedNode.Text == "H1 93C46" || treeView1.SelectedNode.Text == "Starex 93C46" || treeView1.SelectedNode.Text == "Matrix 93C46")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_KIA_CERATO_93C46 newPage = new D_DASH_KIA_CERATO_93C46();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // The 93C56 leaves of Opirus, Cerato, Elantra and I30 share one page. Logan 93C56
            // under Renault is tested separately further down and gets its own class.
            if (treeView1.SelectedNode.Text == "KIA Opirus 93C56" || treeView1.SelectedNode.Text == "KIA Cerato 93C56" || treeView1.SelectedNode.Text == "Elantra 93C56" || treeView1.SelectedNode.Text == "I30 93C56")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_KIA_93C56 newPage = new D_DASH_KIA_93C56();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // The 93S56 leaves from both the KIA and HYUNDAI groups share one page class. A leaf
            // whose text is not listed here falls through every test and leaves the panel as it
            // was, even if it has the same suffix.
            if (treeView1.SelectedNode.Text == "Accent 93S56" || treeView1.SelectedNode.Text == "H1 93S56" || treeView1.SelectedNode.Text == "Sonata 93S56" || treeView1.SelectedNode.Text == "H1 93S56" || treeView1.SelectedNode.Text == "Starex 93S56" || treeView1.SelectedNode.Text == "KIA Soul 93S56" || treeView1.SelectedNode.Text == "KIA Bongo 93S56" || treeView1.SelectedNode.Text == "KIA Ceed 93S56" || treeView1.SelectedNode.Text == "KIA Magentis 93S56" || treeView1.SelectedNode.Text == "KIA Rio 93S56" || treeView1.SelectedNode.Text == "KIA Venga 93S56")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_KIA_SOUL_93S56 newPage = new D_DASH_KIA_SOUL_93S56();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // Case matters in this test. The tree shows KIA RIO 93C66 in capitals while its
            // sibling leaves use KIA Rio, and the condition uses the capitalized form to match.
            // Vectra C 93C66 and Almera Classic 93C66 are not in this list; they are tested in
            // their own branches and open other classes.
            if (treeView1.SelectedNode.Text == "Solaris 93C66" || treeView1.SelectedNode.Text == "Elantra 93C66" || treeView1.SelectedNode.Text == "I30 93C66" || treeView1.SelectedNode.Text == "I40 93C66" || treeView1.SelectedNode.Text == "SantaFe 93C66" || treeView1.SelectedNode.Text == "Sonata 93C66" || treeView1.SelectedNode.Text == "Starex 93C66" || treeView1.SelectedNode.Text == "IX35 93C66" || treeView1.SelectedNode.Text == "KIA Quoris 93C66" || treeView1.SelectedNode.Text == "KIA Forte 93C66" || treeView1.SelectedNode.Text == "KIA Cerato 93C66" || treeView1.SelectedNode.Text == "KIA Picanto 93C66" || treeView1.SelectedNode.Text == "KIA RIO 93C66" || treeView1.SelectedNode.Text == "KIA Ceed 93C66" || treeView1.SelectedNode.Text == "H1 93C66" || treeView1.SelectedNode.Text == "H1 93C66")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_KIA_RIO_93C66 newPage = new D_DASH_KIA_RIO_93C66();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "Almera Classic 93C66")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_NISSAN_ALMERA_93C66 newPage = new D_DASH_NISSAN_ALMERA_93C66();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // Both Yazaki leaves under the dashboard Mitsubishi group open one shared page class.
            // The Mitsubishi group under ECU holds a different leaf and is tested elsewhere.
            if (treeView1.SelectedNode.Text == "Lancer X Yazaki 93C86" || treeView1.SelectedNode.Text == "Outlender XL Yazaki 93C86")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_MITSUBISHI_93C86_YAZAKI newPage = new D_DASH_MITSUBISHI_93C86_YAZAKI();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "Logan 93C56")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_DASH_RENAULT_LOGAN_93C56 newPage = new D_DASH_RENAULT_LOGAN_93C56();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // The two Ducato part numbers are tested in separate branches but build the same page
            // class, so both leaves behave identically.
            if (treeView1.SelectedNode.Text == "Ducato 1394332080 (95640)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_SRS_FIAT_Ducato_013943320080 newPage = new D_SRS_FIAT_Ducato_013943320080();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "Ducato 1375110080 (95640)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_SRS_FIAT_Ducato_013943320080 newPage = new D_SRS_FIAT_Ducato_013943320080();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // As with Ducato, the two DODGE part numbers share one page class through two separate
            // tests.
            if (treeView1.SelectedNode.Text == "DODGE 0285014274 (95128)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_SRS_DODGE_Charder_95128 newPage = new D_SRS_DODGE_Charder_95128();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "DODGE 0285014260 (95128)")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_SRS_DODGE_Charder_95128 newPage = new D_SRS_DODGE_Charder_95128();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            // The Toyota SRS leaves are identified only by part-number text, so these strings must
            // match the designer texts exactly, dashes included.
            if (treeView1.SelectedNode.Text == "89170-0D210")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_SRS_89170_0D210 newPage = new D_SRS_89170_0D210();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "89170-48310")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_SRS_89170_48310 newPage = new D_SRS_89170_48310();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "95910-3K410 95640")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_SRS_KIA_95910_3K410 newPage = new D_SRS_KIA_95910_3K410();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }


            if (treeView1.SelectedNode.Text == "77960-THR-A020-M2")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                D_SRS_HONDA_7796_THR_A020_M2 newPage = new D_SRS_HONDA_7796_THR_A020_M2();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }

            // UPDATE is the last test. A selection is not finished until every comparison above
            // has been evaluated and found false or handled.
            if (treeView1.SelectedNode.Text == "UPDATE")
            {
                panel1.Controls.Clear();
                panel1.Visible = true;
                UPDATE newPage = new UPDATE();
                newPage.Dock = DockStyle.Fill;
                panel1.Controls.Add(newPage);
            }
          

        }
        //-------------ФАЙЛ-----------------

        //------------EXIT------------------

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close ends the form's life. If this is the form passed to Application.Run, the
            // application exits, and disposing the form also disposes the page still held in
            // panel1.
            Close();
        }

        private void updateToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
    }
}
