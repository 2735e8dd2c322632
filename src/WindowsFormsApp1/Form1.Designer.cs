namespace WindowsFormsApp1
{
    partial class Form
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode94 = new System.Windows.Forms.TreeNode("ASTRA H 35080");
            System.Windows.Forms.TreeNode treeNode95 = new System.Windows.Forms.TreeNode("ASTRA J 95320(24C32)");
            System.Windows.Forms.TreeNode treeNode96 = new System.Windows.Forms.TreeNode("Insignia 95320(24C32)");
            System.Windows.Forms.TreeNode treeNode97 = new System.Windows.Forms.TreeNode("Vectra C 93C66");
            System.Windows.Forms.TreeNode treeNode98 = new System.Windows.Forms.TreeNode("OPEL", new System.Windows.Forms.TreeNode[] {
            treeNode94,
            treeNode95,
            treeNode96,
            treeNode97});
            System.Windows.Forms.TreeNode treeNode99 = new System.Windows.Forms.TreeNode("KIA Bongo 93S56");
            System.Windows.Forms.TreeNode treeNode100 = new System.Windows.Forms.TreeNode("Bongo", new System.Windows.Forms.TreeNode[] {
            treeNode99});
            System.Windows.Forms.TreeNode treeNode101 = new System.Windows.Forms.TreeNode("KIA Carnival 93C46");
            System.Windows.Forms.TreeNode treeNode102 = new System.Windows.Forms.TreeNode("Carnival", new System.Windows.Forms.TreeNode[] {
            treeNode101});
            System.Windows.Forms.TreeNode treeNode103 = new System.Windows.Forms.TreeNode("KIA Ceed 93S56");
            System.Windows.Forms.TreeNode treeNode104 = new System.Windows.Forms.TreeNode("KIA Ceed 93C66");
            System.Windows.Forms.TreeNode treeNode105 = new System.Windows.Forms.TreeNode("Ceed", new System.Windows.Forms.TreeNode[] {
            treeNode103,
            treeNode104});
            System.Windows.Forms.TreeNode treeNode106 = new System.Windows.Forms.TreeNode("KIA Carens 93C46");
            System.Windows.Forms.TreeNode treeNode107 = new System.Windows.Forms.TreeNode("Carens", new System.Windows.Forms.TreeNode[] {
            treeNode106});
            System.Windows.Forms.TreeNode treeNode108 = new System.Windows.Forms.TreeNode("KIA Cerato 93C46");
            System.Windows.Forms.TreeNode treeNode109 = new System.Windows.Forms.TreeNode("KIA Cerato 93C56");
            System.Windows.Forms.TreeNode treeNode110 = new System.Windows.Forms.TreeNode("KIA Cerato 93C66");
            System.Windows.Forms.TreeNode treeNode111 = new System.Windows.Forms.TreeNode("Cerato", new System.Windows.Forms.TreeNode[] {
            treeNode108,
            treeNode109,
            treeNode110});
            System.Windows.Forms.TreeNode treeNode112 = new System.Windows.Forms.TreeNode("KIA Clarus 93C46");
            System.Windows.Forms.TreeNode treeNode113 = new System.Windows.Forms.TreeNode("Clarus", new System.Windows.Forms.TreeNode[] {
            treeNode112});
            System.Windows.Forms.TreeNode treeNode114 = new System.Windows.Forms.TreeNode("KIA Forte 93C66");
            System.Windows.Forms.TreeNode treeNode115 = new System.Windows.Forms.TreeNode("Forte", new System.Windows.Forms.TreeNode[] {
            treeNode114});
            System.Windows.Forms.TreeNode treeNode116 = new System.Windows.Forms.TreeNode("KIA Kondo 93C46");
            System.Windows.Forms.TreeNode treeNode117 = new System.Windows.Forms.TreeNode("KIA Kondo 93C46");
            System.Windows.Forms.TreeNode treeNode118 = new System.Windows.Forms.TreeNode("Kondo", new System.Windows.Forms.TreeNode[] {
            treeNode116,
            treeNode117});
            System.Windows.Forms.TreeNode treeNode119 = new System.Windows.Forms.TreeNode("KIA Magentis 93S56");
            System.Windows.Forms.TreeNode treeNode120 = new System.Windows.Forms.TreeNode("Magentis", new System.Windows.Forms.TreeNode[] {
            treeNode119});
            System.Windows.Forms.TreeNode treeNode121 = new System.Windows.Forms.TreeNode("KIA Opirus 93C46");
            System.Windows.Forms.TreeNode treeNode122 = new System.Windows.Forms.TreeNode("KIA Opirus 93C56");
            System.Windows.Forms.TreeNode treeNode123 = new System.Windows.Forms.TreeNode("Opirus", new System.Windows.Forms.TreeNode[] {
            treeNode121,
            treeNode122});
            System.Windows.Forms.TreeNode treeNode124 = new System.Windows.Forms.TreeNode("KIA Picanto 93C46");
            System.Windows.Forms.TreeNode treeNode125 = new System.Windows.Forms.TreeNode("KIA Picanto 93C66");
            System.Windows.Forms.TreeNode treeNode126 = new System.Windows.Forms.TreeNode("Picanto", new System.Windows.Forms.TreeNode[] {
            treeNode124,
            treeNode125});
            System.Windows.Forms.TreeNode treeNode127 = new System.Windows.Forms.TreeNode("KIA Rio 93C46");
            System.Windows.Forms.TreeNode treeNode128 = new System.Windows.Forms.TreeNode("KIA Rio 93S56");
            System.Windows.Forms.TreeNode treeNode129 = new System.Windows.Forms.TreeNode("KIA RIO 93C66");
            System.Windows.Forms.TreeNode treeNode130 = new System.Windows.Forms.TreeNode("RIO", new System.Windows.Forms.TreeNode[] {
            treeNode127,
            treeNode128,
            treeNode129});
            System.Windows.Forms.TreeNode treeNode131 = new System.Windows.Forms.TreeNode("KIA Sportage 93C46");
            System.Windows.Forms.TreeNode treeNode132 = new System.Windows.Forms.TreeNode("Sportage", new System.Windows.Forms.TreeNode[] {
            treeNode131});
            System.Windows.Forms.TreeNode treeNode133 = new System.Windows.Forms.TreeNode("KIA Spectra 93C46");
            System.Windows.Forms.TreeNode treeNode134 = new System.Windows.Forms.TreeNode("Spectra", new System.Windows.Forms.TreeNode[] {
            treeNode133});
            System.Windows.Forms.TreeNode treeNode135 = new System.Windows.Forms.TreeNode("KIA Sorento 93C46");
            System.Windows.Forms.TreeNode treeNode136 = new System.Windows.Forms.TreeNode("Sorento", new System.Windows.Forms.TreeNode[] {
            treeNode135});
            System.Windows.Forms.TreeNode treeNode137 = new System.Windows.Forms.TreeNode("KIA Shuma 93C46");
            System.Windows.Forms.TreeNode treeNode138 = new System.Windows.Forms.TreeNode("Shuma", new System.Windows.Forms.TreeNode[] {
            treeNode137});
            System.Windows.Forms.TreeNode treeNode139 = new System.Windows.Forms.TreeNode("KIA Sedona 93C46");
            System.Windows.Forms.TreeNode treeNode140 = new System.Windows.Forms.TreeNode("Sedona", new System.Windows.Forms.TreeNode[] {
            treeNode139});
            System.Windows.Forms.TreeNode treeNode141 = new System.Windows.Forms.TreeNode("KIA Soul 93S56");
            System.Windows.Forms.TreeNode treeNode142 = new System.Windows.Forms.TreeNode("Soul", new System.Windows.Forms.TreeNode[] {
            treeNode141});
            System.Windows.Forms.TreeNode treeNode143 = new System.Windows.Forms.TreeNode("KIA Quoris 93C66");
            System.Windows.Forms.TreeNode treeNode144 = new System.Windows.Forms.TreeNode("Quoris", new System.Windows.Forms.TreeNode[] {
            treeNode143});
            System.Windows.Forms.TreeNode treeNode145 = new System.Windows.Forms.TreeNode("KIA Venga 93S56");
            System.Windows.Forms.TreeNode treeNode146 = new System.Windows.Forms.TreeNode("Venga", new System.Windows.Forms.TreeNode[] {
            treeNode145});
            System.Windows.Forms.TreeNode treeNode147 = new System.Windows.Forms.TreeNode("KIA", new System.Windows.Forms.TreeNode[] {
            treeNode100,
            treeNode102,
            treeNode105,
            treeNode107,
            treeNode111,
            treeNode113,
            treeNode115,
            treeNode118,
            treeNode120,
            treeNode123,
            treeNode126,
            treeNode130,
            treeNode132,
            treeNode134,
            treeNode136,
            treeNode138,
            treeNode140,
            treeNode142,
            treeNode144,
            treeNode146});
            System.Windows.Forms.TreeNode treeNode148 = new System.Windows.Forms.TreeNode("Honda CR-V 93C86");
            System.Windows.Forms.TreeNode treeNode149 = new System.Windows.Forms.TreeNode("Honda S660 93C86");
            System.Windows.Forms.TreeNode treeNode150 = new System.Windows.Forms.TreeNode("HONDA", new System.Windows.Forms.TreeNode[] {
            treeNode148,
            treeNode149});
            System.Windows.Forms.TreeNode treeNode151 = new System.Windows.Forms.TreeNode("Atos 93C46");
            System.Windows.Forms.TreeNode treeNode152 = new System.Windows.Forms.TreeNode("Atos", new System.Windows.Forms.TreeNode[] {
            treeNode151});
            System.Windows.Forms.TreeNode treeNode153 = new System.Windows.Forms.TreeNode("Accent 93S56");
            System.Windows.Forms.TreeNode treeNode154 = new System.Windows.Forms.TreeNode("Accent", new System.Windows.Forms.TreeNode[] {
            treeNode153});
            System.Windows.Forms.TreeNode treeNode155 = new System.Windows.Forms.TreeNode("Elantra 93C66");
            System.Windows.Forms.TreeNode treeNode156 = new System.Windows.Forms.TreeNode("Elantra 93C46");
            System.Windows.Forms.TreeNode treeNode157 = new System.Windows.Forms.TreeNode("Elantra 93C56");
            System.Windows.Forms.TreeNode treeNode158 = new System.Windows.Forms.TreeNode("Elantra", new System.Windows.Forms.TreeNode[] {
            treeNode155,
            treeNode156,
            treeNode157});
            System.Windows.Forms.TreeNode treeNode159 = new System.Windows.Forms.TreeNode("H1 93C46");
            System.Windows.Forms.TreeNode treeNode160 = new System.Windows.Forms.TreeNode("H1", new System.Windows.Forms.TreeNode[] {
            treeNode159});
            System.Windows.Forms.TreeNode treeNode161 = new System.Windows.Forms.TreeNode("I30 93C56");
            System.Windows.Forms.TreeNode treeNode162 = new System.Windows.Forms.TreeNode("I30 93C66");
            System.Windows.Forms.TreeNode treeNode163 = new System.Windows.Forms.TreeNode("I30", new System.Windows.Forms.TreeNode[] {
            treeNode161,
            treeNode162});
            System.Windows.Forms.TreeNode treeNode164 = new System.Windows.Forms.TreeNode("IX35 93C66");
            System.Windows.Forms.TreeNode treeNode165 = new System.Windows.Forms.TreeNode("IX35", new System.Windows.Forms.TreeNode[] {
            treeNode164});
            System.Windows.Forms.TreeNode treeNode166 = new System.Windows.Forms.TreeNode("I40 93C66");
            System.Windows.Forms.TreeNode treeNode167 = new System.Windows.Forms.TreeNode("I40", new System.Windows.Forms.TreeNode[] {
            treeNode166});
            System.Windows.Forms.TreeNode treeNode168 = new System.Windows.Forms.TreeNode("Matrix 93C46");
            System.Windows.Forms.TreeNode treeNode169 = new System.Windows.Forms.TreeNode("Matrix", new System.Windows.Forms.TreeNode[] {
            treeNode168});
            System.Windows.Forms.TreeNode treeNode170 = new System.Windows.Forms.TreeNode("SantaFe 93C66");
            System.Windows.Forms.TreeNode treeNode171 = new System.Windows.Forms.TreeNode("SantaFe", new System.Windows.Forms.TreeNode[] {
            treeNode170});
            System.Windows.Forms.TreeNode treeNode172 = new System.Windows.Forms.TreeNode("Solaris 93C66");
            System.Windows.Forms.TreeNode treeNode173 = new System.Windows.Forms.TreeNode("Solaris", new System.Windows.Forms.TreeNode[] {
            treeNode172});
            System.Windows.Forms.TreeNode treeNode174 = new System.Windows.Forms.TreeNode("Sonata 93C66");
            System.Windows.Forms.TreeNode treeNode175 = new System.Windows.Forms.TreeNode("Sonata 93C46");
            System.Windows.Forms.TreeNode treeNode176 = new System.Windows.Forms.TreeNode("Sonata 93S56");
            System.Windows.Forms.TreeNode treeNode177 = new System.Windows.Forms.TreeNode("Sonata", new System.Windows.Forms.TreeNode[] {
            treeNode174,
            treeNode175,
            treeNode176});
            System.Windows.Forms.TreeNode treeNode178 = new System.Windows.Forms.TreeNode("Starex 93S56");
            System.Windows.Forms.TreeNode treeNode179 = new System.Windows.Forms.TreeNode("Starex 93C66");
            System.Windows.Forms.TreeNode treeNode180 = new System.Windows.Forms.TreeNode("Starex", new System.Windows.Forms.TreeNode[] {
            treeNode178,
            treeNode179});
            System.Windows.Forms.TreeNode treeNode181 = new System.Windows.Forms.TreeNode("HYUNDAI", new System.Windows.Forms.TreeNode[] {
            treeNode152,
            treeNode154,
            treeNode158,
            treeNode160,
            treeNode163,
            treeNode165,
            treeNode167,
            treeNode169,
            treeNode171,
            treeNode173,
            treeNode177,
            treeNode180});
            System.Windows.Forms.TreeNode treeNode182 = new System.Windows.Forms.TreeNode("FORD MUSTANG 93C86");
            System.Windows.Forms.TreeNode treeNode183 = new System.Windows.Forms.TreeNode("FORD", new System.Windows.Forms.TreeNode[] {
            treeNode182});
            System.Windows.Forms.TreeNode treeNode184 = new System.Windows.Forms.TreeNode("Almera Classic 93C66");
            System.Windows.Forms.TreeNode treeNode185 = new System.Windows.Forms.TreeNode("NISSAN", new System.Windows.Forms.TreeNode[] {
            treeNode184});
            System.Windows.Forms.TreeNode treeNode186 = new System.Windows.Forms.TreeNode("Lancer X Yazaki 93C86");
            System.Windows.Forms.TreeNode treeNode187 = new System.Windows.Forms.TreeNode("Outlender XL Yazaki 93C86");
            System.Windows.Forms.TreeNode treeNode188 = new System.Windows.Forms.TreeNode("Mitsubishi", new System.Windows.Forms.TreeNode[] {
            treeNode186,
            treeNode187});
            System.Windows.Forms.TreeNode treeNode189 = new System.Windows.Forms.TreeNode("Logan 93C56");
            System.Windows.Forms.TreeNode treeNode190 = new System.Windows.Forms.TreeNode("Renault", new System.Windows.Forms.TreeNode[] {
            treeNode189});
            System.Windows.Forms.TreeNode treeNode191 = new System.Windows.Forms.TreeNode("GMC Terrain 25320");
            System.Windows.Forms.TreeNode treeNode192 = new System.Windows.Forms.TreeNode("GMC", new System.Windows.Forms.TreeNode[] {
            treeNode191});
            System.Windows.Forms.TreeNode treeNode193 = new System.Windows.Forms.TreeNode("DASH", new System.Windows.Forms.TreeNode[] {
            treeNode98,
            treeNode147,
            treeNode150,
            treeNode181,
            treeNode183,
            treeNode185,
            treeNode188,
            treeNode190,
            treeNode192});
            System.Windows.Forms.TreeNode treeNode194 = new System.Windows.Forms.TreeNode("CIM ASTRA H 95160");
            System.Windows.Forms.TreeNode treeNode195 = new System.Windows.Forms.TreeNode("OPEL CIM", new System.Windows.Forms.TreeNode[] {
            treeNode194});
            System.Windows.Forms.TreeNode treeNode196 = new System.Windows.Forms.TreeNode("Bosch 70F3558+24C32");
            System.Windows.Forms.TreeNode treeNode197 = new System.Windows.Forms.TreeNode("Bosch 70F3469+24C16");
            System.Windows.Forms.TreeNode treeNode198 = new System.Windows.Forms.TreeNode("CONTINENTAL 70F3469+95160(25160)");
            System.Windows.Forms.TreeNode treeNode199 = new System.Windows.Forms.TreeNode("CONTINENTAL 70F3558+95320(25320)");
            System.Windows.Forms.TreeNode treeNode200 = new System.Windows.Forms.TreeNode("GM", new System.Windows.Forms.TreeNode[] {
            treeNode196,
            treeNode197,
            treeNode198,
            treeNode199});
            System.Windows.Forms.TreeNode treeNode201 = new System.Windows.Forms.TreeNode("BSM", new System.Windows.Forms.TreeNode[] {
            treeNode195,
            treeNode200});
            System.Windows.Forms.TreeNode treeNode202 = new System.Windows.Forms.TreeNode("BMW EDC17C50");
            System.Windows.Forms.TreeNode treeNode203 = new System.Windows.Forms.TreeNode("BMW", new System.Windows.Forms.TreeNode[] {
            treeNode202});
            System.Windows.Forms.TreeNode treeNode204 = new System.Windows.Forms.TreeNode("China ME7.9.7");
            System.Windows.Forms.TreeNode treeNode205 = new System.Windows.Forms.TreeNode("China", new System.Windows.Forms.TreeNode[] {
            treeNode204});
            System.Windows.Forms.TreeNode treeNode206 = new System.Windows.Forms.TreeNode("Bosch ME73H4");
            System.Windows.Forms.TreeNode treeNode207 = new System.Windows.Forms.TreeNode("FIAT", new System.Windows.Forms.TreeNode[] {
            treeNode206});
            System.Windows.Forms.TreeNode treeNode208 = new System.Windows.Forms.TreeNode("GM Delco E37");
            System.Windows.Forms.TreeNode treeNode209 = new System.Windows.Forms.TreeNode("GM Delco E38");
            System.Windows.Forms.TreeNode treeNode210 = new System.Windows.Forms.TreeNode("GM Delco E39");
            System.Windows.Forms.TreeNode treeNode211 = new System.Windows.Forms.TreeNode("GM Delco E78");
            System.Windows.Forms.TreeNode treeNode212 = new System.Windows.Forms.TreeNode("GM Delco E80");
            System.Windows.Forms.TreeNode treeNode213 = new System.Windows.Forms.TreeNode("GM Delco E83");
            System.Windows.Forms.TreeNode treeNode214 = new System.Windows.Forms.TreeNode("GM Delco E98");
            System.Windows.Forms.TreeNode treeNode215 = new System.Windows.Forms.TreeNode("GM", new System.Windows.Forms.TreeNode[] {
            treeNode208,
            treeNode209,
            treeNode210,
            treeNode211,
            treeNode212,
            treeNode213,
            treeNode214});
            System.Windows.Forms.TreeNode treeNode216 = new System.Windows.Forms.TreeNode("IVECO DAILY EDC16C39");
            System.Windows.Forms.TreeNode treeNode217 = new System.Windows.Forms.TreeNode("IVECO EDC17CP52 ");
            System.Windows.Forms.TreeNode treeNode218 = new System.Windows.Forms.TreeNode("IVECO", new System.Windows.Forms.TreeNode[] {
            treeNode216,
            treeNode217});
            System.Windows.Forms.TreeNode treeNode219 = new System.Windows.Forms.TreeNode("NGC 4");
            System.Windows.Forms.TreeNode treeNode220 = new System.Windows.Forms.TreeNode("JEEP/DODGE", new System.Windows.Forms.TreeNode[] {
            treeNode219});
            System.Windows.Forms.TreeNode treeNode221 = new System.Windows.Forms.TreeNode("K/H ME17.9.1X");
            System.Windows.Forms.TreeNode treeNode222 = new System.Windows.Forms.TreeNode("K/H EDC16C39");
            System.Windows.Forms.TreeNode treeNode223 = new System.Windows.Forms.TreeNode("K/H Sim2k-140,141,341");
            System.Windows.Forms.TreeNode treeNode224 = new System.Windows.Forms.TreeNode("K/H Sim2k-250(251)");
            System.Windows.Forms.TreeNode treeNode225 = new System.Windows.Forms.TreeNode("K/H ME17.9.21");
            System.Windows.Forms.TreeNode treeNode226 = new System.Windows.Forms.TreeNode("K/H ME7.9.7");
            System.Windows.Forms.TreeNode treeNode227 = new System.Windows.Forms.TreeNode("K/H ME7.9.8");
            System.Windows.Forms.TreeNode treeNode228 = new System.Windows.Forms.TreeNode("KIA/Huyndai EDC17C08");
            System.Windows.Forms.TreeNode treeNode229 = new System.Windows.Forms.TreeNode("KIA/Huyndai EDC17CP14");
            System.Windows.Forms.TreeNode treeNode230 = new System.Windows.Forms.TreeNode("KIA/Hyundai", new System.Windows.Forms.TreeNode[] {
            treeNode221,
            treeNode222,
            treeNode223,
            treeNode224,
            treeNode225,
            treeNode226,
            treeNode227,
            treeNode228,
            treeNode229});
            System.Windows.Forms.TreeNode treeNode231 = new System.Windows.Forms.TreeNode("M74");
            System.Windows.Forms.TreeNode treeNode232 = new System.Windows.Forms.TreeNode("M86");
            System.Windows.Forms.TreeNode treeNode233 = new System.Windows.Forms.TreeNode("LADA", new System.Windows.Forms.TreeNode[] {
            treeNode231,
            treeNode232});
            System.Windows.Forms.TreeNode treeNode234 = new System.Windows.Forms.TreeNode("MAHINDRA EDC17C55");
            System.Windows.Forms.TreeNode treeNode235 = new System.Windows.Forms.TreeNode("MAHINDRA", new System.Windows.Forms.TreeNode[] {
            treeNode234});
            System.Windows.Forms.TreeNode treeNode236 = new System.Windows.Forms.TreeNode("MB EDC17C57");
            System.Windows.Forms.TreeNode treeNode237 = new System.Windows.Forms.TreeNode("MB", new System.Windows.Forms.TreeNode[] {
            treeNode236});
            System.Windows.Forms.TreeNode treeNode238 = new System.Windows.Forms.TreeNode("MH8304F 768kb");
            System.Windows.Forms.TreeNode treeNode239 = new System.Windows.Forms.TreeNode("Mitsubishi", new System.Windows.Forms.TreeNode[] {
            treeNode238});
            System.Windows.Forms.TreeNode treeNode240 = new System.Windows.Forms.TreeNode("MJD602 95320 v1");
            System.Windows.Forms.TreeNode treeNode285 = new System.Windows.Forms.TreeNode("OPEL E98");
            System.Windows.Forms.TreeNode treeNode241 = new System.Windows.Forms.TreeNode("OPEL", new System.Windows.Forms.TreeNode[] {
            treeNode240,
            treeNode285});
            System.Windows.Forms.TreeNode treeNode242 = new System.Windows.Forms.TreeNode("PSA Bosch ME7.4.4");
            System.Windows.Forms.TreeNode treeNode243 = new System.Windows.Forms.TreeNode("PSA Bosch ME7.4.5");
            System.Windows.Forms.TreeNode treeNode244 = new System.Windows.Forms.TreeNode("PSA bosch ME 17.XX");
            System.Windows.Forms.TreeNode treeNode245 = new System.Windows.Forms.TreeNode("PSA", new System.Windows.Forms.TreeNode[] {
            treeNode242,
            treeNode243,
            treeNode244});
            System.Windows.Forms.TreeNode treeNode246 = new System.Windows.Forms.TreeNode("EMS3132(K-Line)");
            System.Windows.Forms.TreeNode treeNode247 = new System.Windows.Forms.TreeNode("EMS3134(K-Line)");
            System.Windows.Forms.TreeNode treeNode248 = new System.Windows.Forms.TreeNode("Renault", new System.Windows.Forms.TreeNode[] {
            treeNode246,
            treeNode247});
            System.Windows.Forms.TreeNode treeNode249 = new System.Windows.Forms.TreeNode("SUZUKI ME17.9.8(51)");
            System.Windows.Forms.TreeNode treeNode250 = new System.Windows.Forms.TreeNode("SUZUKI", new System.Windows.Forms.TreeNode[] {
            treeNode249});
            System.Windows.Forms.TreeNode treeNode251 = new System.Windows.Forms.TreeNode("TOYOTA DTS");
            System.Windows.Forms.TreeNode treeNode252 = new System.Windows.Forms.TreeNode("TOYOTA DTS Gen2");
            System.Windows.Forms.TreeNode treeNode286 = new System.Windows.Forms.TreeNode("TOYOTA DTS Gen3");
            System.Windows.Forms.TreeNode treeNode253 = new System.Windows.Forms.TreeNode("Toyota", new System.Windows.Forms.TreeNode[] {
            treeNode251,
            treeNode252,
            treeNode286});
            System.Windows.Forms.TreeNode treeNode254 = new System.Windows.Forms.TreeNode("VAG EDC16");
            System.Windows.Forms.TreeNode treeNode255 = new System.Windows.Forms.TreeNode("VAG EDC16 95320");
            System.Windows.Forms.TreeNode treeNode256 = new System.Windows.Forms.TreeNode("VAG EDC17C46");
            System.Windows.Forms.TreeNode treeNode257 = new System.Windows.Forms.TreeNode("VAG EDC17C54");
            System.Windows.Forms.TreeNode treeNode258 = new System.Windows.Forms.TreeNode("VAG EDC17CP14");
            System.Windows.Forms.TreeNode treeNode259 = new System.Windows.Forms.TreeNode("VAG EDC17CP20");
            System.Windows.Forms.TreeNode treeNode260 = new System.Windows.Forms.TreeNode("VAG M3.X (24C02)");
            System.Windows.Forms.TreeNode treeNode261 = new System.Windows.Forms.TreeNode("VAG ME7.XX");
            System.Windows.Forms.TreeNode treeNode262 = new System.Windows.Forms.TreeNode("VAG ME17.5.26");
            System.Windows.Forms.TreeNode treeNode263 = new System.Windows.Forms.TreeNode("VAG ME17.5.26 EEPROM");
            System.Windows.Forms.TreeNode treeNode264 = new System.Windows.Forms.TreeNode("EDC15 24C02");
            System.Windows.Forms.TreeNode treeNode265 = new System.Windows.Forms.TreeNode("Simos3 93C76");
            System.Windows.Forms.TreeNode treeNode266 = new System.Windows.Forms.TreeNode("VAG", new System.Windows.Forms.TreeNode[] {
            treeNode254,
            treeNode255,
            treeNode256,
            treeNode257,
            treeNode258,
            treeNode259,
            treeNode260,
            treeNode261,
            treeNode262,
            treeNode263,
            treeNode264,
            treeNode265});
            System.Windows.Forms.TreeNode treeNode267 = new System.Windows.Forms.TreeNode("ECU", new System.Windows.Forms.TreeNode[] {
            treeNode203,
            treeNode205,
            treeNode207,
            treeNode215,
            treeNode218,
            treeNode220,
            treeNode230,
            treeNode233,
            treeNode235,
            treeNode237,
            treeNode239,
            treeNode241,
            treeNode245,
            treeNode248,
            treeNode250,
            treeNode253,
            treeNode266});
            System.Windows.Forms.TreeNode treeNode268 = new System.Windows.Forms.TreeNode("Ducato 1375110080 (95640)");
            System.Windows.Forms.TreeNode treeNode269 = new System.Windows.Forms.TreeNode("Ducato 1394332080 (95640)");
            System.Windows.Forms.TreeNode treeNode270 = new System.Windows.Forms.TreeNode("Ducato", new System.Windows.Forms.TreeNode[] {
            treeNode268,
            treeNode269});
            System.Windows.Forms.TreeNode treeNode271 = new System.Windows.Forms.TreeNode("FIAT", new System.Windows.Forms.TreeNode[] {
            treeNode270});
            System.Windows.Forms.TreeNode treeNode272 = new System.Windows.Forms.TreeNode("DODGE 0285014274 (95128)");
            System.Windows.Forms.TreeNode treeNode273 = new System.Windows.Forms.TreeNode("DODGE 0285014260 (95128)");
            System.Windows.Forms.TreeNode treeNode274 = new System.Windows.Forms.TreeNode("DODGE", new System.Windows.Forms.TreeNode[] {
            treeNode272,
            treeNode273});
            System.Windows.Forms.TreeNode treeNode275 = new System.Windows.Forms.TreeNode("89170-0D210");
            System.Windows.Forms.TreeNode treeNode276 = new System.Windows.Forms.TreeNode("89170-48310");
            System.Windows.Forms.TreeNode treeNode277 = new System.Windows.Forms.TreeNode("TOYOTA", new System.Windows.Forms.TreeNode[] {
            treeNode275,
            treeNode276});
            System.Windows.Forms.TreeNode treeNode278 = new System.Windows.Forms.TreeNode("95910-3K410 95640");
            System.Windows.Forms.TreeNode treeNode279 = new System.Windows.Forms.TreeNode("KIA/HYUNDAI", new System.Windows.Forms.TreeNode[] {
            treeNode278});
            System.Windows.Forms.TreeNode treeNode280 = new System.Windows.Forms.TreeNode("77960-THR-A020-M2");
            System.Windows.Forms.TreeNode treeNode281 = new System.Windows.Forms.TreeNode("HONDA", new System.Windows.Forms.TreeNode[] {
            treeNode280});
            System.Windows.Forms.TreeNode treeNode282 = new System.Windows.Forms.TreeNode("SRS", new System.Windows.Forms.TreeNode[] {
            treeNode271,
            treeNode274,
            treeNode277,
            treeNode279,
            treeNode281});
            System.Windows.Forms.TreeNode treeNode283 = new System.Windows.Forms.TreeNode("UPDATE");
            System.Windows.Forms.TreeNode treeNode284 = new System.Windows.Forms.TreeNode("CRC-16/XMODEM");
            System.Windows.Forms.TreeNode treeNode287 = new System.Windows.Forms.TreeNode("CS");
            System.Windows.Forms.TreeNode treeNode288 = new System.Windows.Forms.TreeNode("Shadow pass");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form));
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.menuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeView1
            // 
            this.treeView1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.treeView1.Location = new System.Drawing.Point(0, 28);
            this.treeView1.Margin = new System.Windows.Forms.Padding(2);
            this.treeView1.Name = "treeView1";
            treeNode94.Name = "Узел2";
            treeNode94.Text = "ASTRA H 35080";
            treeNode95.Name = "Узел0";
            treeNode95.Text = "ASTRA J 95320(24C32)";
            treeNode96.Name = "Узел2";
            treeNode96.Text = "Insignia 95320(24C32)";
            treeNode97.Name = "Узел1";
            treeNode97.Text = "Vectra C 93C66";
            treeNode98.Name = "Узел1";
            treeNode98.Text = "OPEL";
            treeNode99.Name = "Узел5";
            treeNode99.Text = "KIA Bongo 93S56";
            treeNode100.Name = "Узел19";
            treeNode100.Text = "Bongo";
            treeNode101.Name = "Узел13";
            treeNode101.Text = "KIA Carnival 93C46";
            treeNode102.Name = "Узел15";
            treeNode102.Text = "Carnival";
            treeNode103.Name = "Узел6";
            treeNode103.Text = "KIA Ceed 93S56";
            treeNode104.Name = "Узел34";
            treeNode104.Text = "KIA Ceed 93C66";
            treeNode105.Name = "Узел10";
            treeNode105.Text = "Ceed";
            treeNode106.Name = "Узел12";
            treeNode106.Text = "KIA Carens 93C46";
            treeNode107.Name = "Узел21";
            treeNode107.Text = "Carens";
            treeNode108.Name = "Узел0";
            treeNode108.Text = "KIA Cerato 93C46";
            treeNode109.Name = "Узел35";
            treeNode109.Text = "KIA Cerato 93C56";
            treeNode110.Name = "Узел2";
            treeNode110.Text = "KIA Cerato 93C66";
            treeNode111.Name = "Узел16";
            treeNode111.Text = "Cerato";
            treeNode112.Name = "Узел14";
            treeNode112.Text = "KIA Clarus 93C46";
            treeNode113.Name = "Узел14";
            treeNode113.Text = "Clarus";
            treeNode114.Name = "Узел3";
            treeNode114.Text = "KIA Forte 93C66";
            treeNode115.Name = "Узел17";
            treeNode115.Text = "Forte";
            treeNode116.Name = "Узел15";
            treeNode116.Text = "KIA Kondo 93C46";
            treeNode117.Name = "Узел10";
            treeNode117.Text = "KIA Kondo 93C46";
            treeNode118.Name = "Узел12";
            treeNode118.Text = "Kondo";
            treeNode119.Name = "Узел7";
            treeNode119.Text = "KIA Magentis 93S56";
            treeNode120.Name = "Узел20";
            treeNode120.Text = "Magentis";
            treeNode121.Name = "Узел16";
            treeNode121.Text = "KIA Opirus 93C46";
            treeNode122.Name = "Узел11";
            treeNode122.Text = "KIA Opirus 93C56";
            treeNode123.Name = "Узел9";
            treeNode123.Text = "Opirus";
            treeNode124.Name = "Узел17";
            treeNode124.Text = "KIA Picanto 93C46";
            treeNode125.Name = "Узел1";
            treeNode125.Text = "KIA Picanto 93C66";
            treeNode126.Name = "Узел11";
            treeNode126.Text = "Picanto";
            treeNode127.Name = "Узел18";
            treeNode127.Text = "KIA Rio 93C46";
            treeNode128.Name = "Узел8";
            treeNode128.Text = "KIA Rio 93S56";
            treeNode129.Name = "Узел1";
            treeNode129.Text = "KIA RIO 93C66";
            treeNode130.Name = "Узел3";
            treeNode130.Text = "RIO";
            treeNode131.Name = "Узел23";
            treeNode131.Text = "KIA Sportage 93C46";
            treeNode132.Name = "Узел4";
            treeNode132.Text = "Sportage";
            treeNode133.Name = "Узел22";
            treeNode133.Text = "KIA Spectra 93C46";
            treeNode134.Name = "Узел5";
            treeNode134.Text = "Spectra";
            treeNode135.Name = "Узел21";
            treeNode135.Text = "KIA Sorento 93C46";
            treeNode136.Name = "Узел6";
            treeNode136.Text = "Sorento";
            treeNode137.Name = "Узел20";
            treeNode137.Text = "KIA Shuma 93C46";
            treeNode138.Name = "Узел7";
            treeNode138.Text = "Shuma";
            treeNode139.Name = "Узел19";
            treeNode139.Text = "KIA Sedona 93C46";
            treeNode140.Name = "Узел8";
            treeNode140.Text = "Sedona";
            treeNode141.Name = "Узел0";
            treeNode141.Text = "KIA Soul 93S56";
            treeNode142.Name = "Узел13";
            treeNode142.Text = "Soul";
            treeNode143.Name = "Узел4";
            treeNode143.Text = "KIA Quoris 93C66";
            treeNode144.Name = "Узел18";
            treeNode144.Text = "Quoris";
            treeNode145.Name = "Узел9";
            treeNode145.Text = "KIA Venga 93S56";
            treeNode146.Name = "Узел22";
            treeNode146.Text = "Venga";
            treeNode147.Name = "Узел0";
            treeNode147.Text = "KIA";
            treeNode148.Name = "Узел2";
            treeNode148.Text = "Honda CR-V 93C86";
            treeNode149.Name = "Узел0";
            treeNode149.Text = "Honda S660 93C86";
            treeNode150.Name = "Узел0";
            treeNode150.Text = "HONDA";
            treeNode151.Name = "Узел16";
            treeNode151.Text = "Atos 93C46";
            treeNode152.Name = "Узел14";
            treeNode152.Text = "Atos";
            treeNode153.Name = "Узел17";
            treeNode153.Text = "Accent 93S56";
            treeNode154.Name = "Узел2";
            treeNode154.Text = "Accent";
            treeNode155.Name = "Узел18";
            treeNode155.Text = "Elantra 93C66";
            treeNode156.Name = "Узел19";
            treeNode156.Text = "Elantra 93C46";
            treeNode157.Name = "Узел20";
            treeNode157.Text = "Elantra 93C56";
            treeNode158.Name = "Узел3";
            treeNode158.Text = "Elantra";
            treeNode159.Name = "Узел21";
            treeNode159.Text = "H1 93C46";
            treeNode160.Name = "Узел4";
            treeNode160.Text = "H1";
            treeNode161.Name = "Узел22";
            treeNode161.Text = "I30 93C56";
            treeNode162.Name = "Узел23";
            treeNode162.Text = "I30 93C66";
            treeNode163.Name = "Узел5";
            treeNode163.Text = "I30";
            treeNode164.Name = "Узел24";
            treeNode164.Text = "IX35 93C66";
            treeNode165.Name = "Узел6";
            treeNode165.Text = "IX35";
            treeNode166.Name = "Узел25";
            treeNode166.Text = "I40 93C66";
            treeNode167.Name = "Узел7";
            treeNode167.Text = "I40";
            treeNode168.Name = "Узел32";
            treeNode168.Text = "Matrix 93C46";
            treeNode169.Name = "Узел15";
            treeNode169.Text = "Matrix";
            treeNode170.Name = "Узел26";
            treeNode170.Text = "SantaFe 93C66";
            treeNode171.Name = "Узел10";
            treeNode171.Text = "SantaFe";
            treeNode172.Name = "Узел2";
            treeNode172.Text = "Solaris 93C66";
            treeNode173.Name = "Узел11";
            treeNode173.Text = "Solaris";
            treeNode174.Name = "Узел27";
            treeNode174.Text = "Sonata 93C66";
            treeNode175.Name = "Узел28";
            treeNode175.Text = "Sonata 93C46";
            treeNode176.Name = "Узел29";
            treeNode176.Text = "Sonata 93S56";
            treeNode177.Name = "Узел12";
            treeNode177.Text = "Sonata";
            treeNode178.Name = "Узел30";
            treeNode178.Text = "Starex 93S56";
            treeNode179.Name = "Узел31";
            treeNode179.Text = "Starex 93C66";
            treeNode180.Name = "Узел13";
            treeNode180.Text = "Starex";
            treeNode181.Name = "Узел1";
            treeNode181.Text = "HYUNDAI";
            treeNode182.Name = "Узел4";
            treeNode182.Text = "FORD MUSTANG 93C86";
            treeNode183.Name = "Узел3";
            treeNode183.Text = "FORD";
            treeNode184.Name = "Узел4";
            treeNode184.Text = "Almera Classic 93C66";
            treeNode185.Name = "Узел5";
            treeNode185.Text = "NISSAN";
            treeNode186.Name = "Узел0";
            treeNode186.Text = "Lancer X Yazaki 93C86";
            treeNode187.Name = "Узел2";
            treeNode187.Text = "Outlender XL Yazaki 93C86";
            treeNode188.Name = "Узел1";
            treeNode188.Text = "Mitsubishi";
            treeNode189.Name = "Узел0";
            treeNode189.Text = "Logan 93C56";
            treeNode190.Name = "Узел0";
            treeNode190.Text = "Renault";
            treeNode191.Name = "Узел37";
            treeNode191.Text = "GMC Terrain 25320";
            treeNode192.Name = "Узел36";
            treeNode192.Text = "GMC";
            treeNode193.Name = "Узел0";
            treeNode193.Text = "DASH";
            treeNode194.Name = "Узел6";
            treeNode194.Text = "CIM ASTRA H 95160";
            treeNode195.Name = "Узел5";
            treeNode195.Text = "OPEL CIM";
            treeNode196.Name = "Узел8";
            treeNode196.Text = "Bosch 70F3558+24C32";
            treeNode197.Name = "Узел9";
            treeNode197.Text = "Bosch 70F3469+24C16";
            treeNode198.Name = "Узел10";
            treeNode198.Text = "CONTINENTAL 70F3469+95160(25160)";
            treeNode199.Name = "Узел11";
            treeNode199.Text = "CONTINENTAL 70F3558+95320(25320)";
            treeNode200.Name = "Узел7";
            treeNode200.Text = "GM";
            treeNode201.Name = "Узел4";
            treeNode201.Text = "BSM";
            treeNode202.Name = "Узел2";
            treeNode202.Text = "BMW EDC17C50";
            treeNode203.Name = "Узел1";
            treeNode203.Text = "BMW";
            treeNode204.Name = "Узел4";
            treeNode204.Text = "China ME7.9.7";
            treeNode205.Name = "Узел3";
            treeNode205.Text = "China";
            treeNode206.Name = "Узел1";
            treeNode206.Text = "Bosch ME73H4";
            treeNode207.Name = "Узел0";
            treeNode207.Text = "FIAT";
            treeNode208.Name = "Узел0";
            treeNode208.Text = "GM Delco E37";
            treeNode209.Name = "Узел1";
            treeNode209.Text = "GM Delco E38";
            treeNode210.Name = "Узел2";
            treeNode210.Text = "GM Delco E39";
            treeNode211.Name = "Узел1";
            treeNode211.Text = "GM Delco E78";
            treeNode212.Name = "Узел0";
            treeNode212.Text = "GM Delco E80";
            treeNode213.Name = "Узел9";
            treeNode213.Text = "GM Delco E83";
            treeNode214.Name = "Узел0";
            treeNode214.Text = "GM Delco E98";
            treeNode215.Name = "Узел8";
            treeNode215.Text = "GM";
            treeNode216.Name = "Узел2";
            treeNode216.Text = "IVECO DAILY EDC16C39";
            treeNode217.Name = "Узел5";
            treeNode217.Text = "IVECO EDC17CP52 ";
            treeNode218.Name = "Узел1";
            treeNode218.Text = "IVECO";
            treeNode219.Name = "Узел1";
            treeNode219.Text = "NGC 4";
            treeNode220.Name = "Узел0";
            treeNode220.Text = "JEEP/DODGE";
            treeNode221.Name = "Узел1";
            treeNode221.Text = "K/H ME17.9.1X";
            treeNode222.Name = "Узел0";
            treeNode222.Text = "K/H EDC16C39";
            treeNode223.Name = "Узел0";
            treeNode223.Text = "K/H Sim2k-140,141,341";
            treeNode224.Name = "Узел0";
            treeNode224.Text = "K/H Sim2k-250(251)";
            treeNode225.Name = "Узел1";
            treeNode225.Text = "K/H ME17.9.21";
            treeNode226.Name = "Узел0";
            treeNode226.Text = "K/H ME7.9.7";
            treeNode227.Name = "Узел0";
            treeNode227.Text = "K/H ME7.9.8";
            treeNode228.Name = "Узел0";
            treeNode228.Text = "KIA/Huyndai EDC17C08";
            treeNode229.Name = "Узел1";
            treeNode229.Text = "KIA/Huyndai EDC17CP14";
            treeNode230.Name = "Узел0";
            treeNode230.Text = "KIA/Hyundai";
            treeNode231.Name = "Узел1";
            treeNode231.Text = "M74";
            treeNode232.Name = "Узел0";
            treeNode232.Text = "M86";
            treeNode233.Name = "Узел0";
            treeNode233.Text = "LADA";
            treeNode234.Name = "Узел0";
            treeNode234.Text = "MAHINDRA EDC17C55";
            treeNode235.Name = "Узел0";
            treeNode235.Text = "MAHINDRA";
            treeNode236.Name = "Узел1";
            treeNode236.Text = "MB EDC17C57";
            treeNode237.Name = "Узел0";
            treeNode237.Text = "MB";
            treeNode238.Name = "Узел1";
            treeNode238.Text = "MH8304F 768kb";
            treeNode239.Name = "Узел0";
            treeNode239.Text = "Mitsubishi";
            treeNode240.Name = "Узел3";
            treeNode240.Text = "MJD602 95320 v1";
            treeNode285.Name = "Узел4";
            treeNode285.Text = "OPEL E98";
            treeNode241.Name = "Узел2";
            treeNode241.Text = "OPEL";
            treeNode242.Name = "Узел0";
            treeNode242.Text = "PSA Bosch ME7.4.4";
            treeNode243.Name = "Узел7";
            treeNode243.Text = "PSA Bosch ME7.4.5";
            treeNode244.Name = "Узел0";
            treeNode244.Text = "PSA bosch ME 17.XX";
            treeNode245.Name = "Узел6";
            treeNode245.Text = "PSA";
            treeNode246.Name = "Узел1";
            treeNode246.Text = "EMS3132(K-Line)";
            treeNode247.Name = "Узел2";
            treeNode247.Text = "EMS3134(K-Line)";
            treeNode248.Name = "Узел0";
            treeNode248.Text = "Renault";
            treeNode249.Name = "Узел0";
            treeNode249.Text = "SUZUKI ME17.9.8(51)";
            treeNode250.Name = "Узел1";
            treeNode250.Text = "SUZUKI";
            treeNode251.Name = "Узел0";
            treeNode251.Text = "TOYOTA DTS";
            treeNode252.Name = "Узел0";
            treeNode252.Text = "TOYOTA DTS Gen2";
            treeNode286.Name = "Узел1";
            treeNode286.Text = "TOYOTA DTS Gen3";
            treeNode253.Name = "Узел0";
            treeNode253.Text = "Toyota";
            treeNode254.Name = "Узел0";
            treeNode254.Text = "VAG EDC16";
            treeNode255.Name = "Узел0";
            treeNode255.Text = "VAG EDC16 95320";
            treeNode256.Name = "Узел0";
            treeNode256.Text = "VAG EDC17C46";
            treeNode257.Name = "Узел0";
            treeNode257.Text = "VAG EDC17C54";
            treeNode258.Name = "Узел0";
            treeNode258.Text = "VAG EDC17CP14";
            treeNode259.Name = "Узел0";
            treeNode259.Text = "VAG EDC17CP20";
            treeNode260.Name = "Узел0";
            treeNode260.Text = "VAG M3.X (24C02)";
            treeNode261.Name = "Узел0";
            treeNode261.Text = "VAG ME7.XX";
            treeNode262.Name = "Узел0";
            treeNode262.Text = "VAG ME17.5.26";
            treeNode263.Name = "Узел0";
            treeNode263.Text = "VAG ME17.5.26 EEPROM";
            treeNode264.Name = "Узел5";
            treeNode264.Text = "EDC15 24C02";
            treeNode265.Name = "Узел4";
            treeNode265.Text = "Simos3 93C76";
            treeNode266.Name = "Узел3";
            treeNode266.Text = "VAG";
            treeNode267.Name = "Узел0";
            treeNode267.Text = "ECU";
            treeNode268.Name = "Узел3";
            treeNode268.Text = "Ducato 1375110080 (95640)";
            treeNode269.Name = "Узел0";
            treeNode269.Text = "Ducato 1394332080 (95640)";
            treeNode270.Name = "Узел2";
            treeNode270.Text = "Ducato";
            treeNode271.Name = "Узел1";
            treeNode271.Text = "FIAT";
            treeNode272.Name = "Узел1";
            treeNode272.Text = "DODGE 0285014274 (95128)";
            treeNode273.Name = "Узел2";
            treeNode273.Text = "DODGE 0285014260 (95128)";
            treeNode274.Name = "Узел0";
            treeNode274.Text = "DODGE";
            treeNode275.Name = "Узел1";
            treeNode275.Text = "89170-0D210";
            treeNode276.Name = "Узел2";
            treeNode276.Text = "89170-48310";
            treeNode277.Name = "Узел0";
            treeNode277.Text = "TOYOTA";
            treeNode278.Name = "Узел0";
            treeNode278.Text = "95910-3K410 95640";
            treeNode279.Name = "Узел1";
            treeNode279.Text = "KIA/HYUNDAI";
            treeNode280.Name = "Узел0";
            treeNode280.Text = "77960-THR-A020-M2";
            treeNode281.Name = "Узел0";
            treeNode281.Text = "HONDA";
            treeNode282.Name = "Узел0";
            treeNode282.Text = "SRS";
            treeNode283.Name = "Узел0";
            treeNode283.Text = "UPDATE";
            treeNode284.Name = "Узел0";
            treeNode284.Text = "CRC-16/XMODEM";
            treeNode287.Name = "Узел1";
            treeNode287.Text = "CS";
            treeNode288.Name = "Узел2";
            treeNode288.Text = "Shadow pass";
            this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode193,
            treeNode201,
            treeNode267,
            treeNode282,
            treeNode283,
            treeNode284,
            treeNode287,
            treeNode288});
            this.treeView1.Size = new System.Drawing.Size(193, 335);
            this.treeView1.TabIndex = 1;
            this.treeView1.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeView1_AfterSelect);
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(93, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(4, 2, 0, 2);
            this.menuStrip1.Size = new System.Drawing.Size(803, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.Controls.Add(this.label1);
            this.panel1.Location = new System.Drawing.Point(196, 28);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(607, 334);
            this.panel1.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(459, 117);
            this.label1.TabIndex = 0;
            this.label1.Text = resources.GetString("label1.Text");
            // 
            // Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(803, 371);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.treeView1);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form";
            this.Text = "Car Edit v1.28";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
