using WindowsFormsApp1.LOGIC;

namespace WindowsFormsApp1
{
    // The engine ECU pages: each is the dump page with the size of its unit's memory chip, 0 where any
    // size opens.
    public class D_ECU_AR_BoschME73H4 : DumpPage
    {
        public D_ECU_AR_BoschME73H4() : base(0) { }
    }

    public class D_BMW_EDC17C50 : DumpPage
    {
        public D_BMW_EDC17C50() : base(0) { }
    }

    public class D_ECU_IVECO_EDC16C39 : DumpPage
    {
        public D_ECU_IVECO_EDC16C39() : base(0) { }
    }

    public class D_ECU_IVECO_EDC17CP52 : DumpPage
    {
        public D_ECU_IVECO_EDC17CP52() : base(0) { }
    }

    public class Shadow_PASS : DumpPage
    {
        public Shadow_PASS() : base(0) { }
    }

    public class DOPUSK : DumpPage
    {
        public DOPUSK() : base(0) { }
    }

    public class D_ECU_KIA_ME797 : DumpPage
    {
        public D_ECU_KIA_ME797() : base(0) { }
    }

    public class D_ECU_KIA_ME798 : DumpPage
    {
        public D_ECU_KIA_ME798() : base(0) { }
    }

    public class D_Kia_ME17921 : DumpPage
    {
        public D_Kia_ME17921() : base(0) { }
    }

    public class D_ECU_KIA_SIM2k_141 : DumpPage
    {
        public D_ECU_KIA_SIM2k_141() : base(0) { }
    }

    public class D_ECU_KIA_SIM2k_250 : DumpPage
    {
        public D_ECU_KIA_SIM2k_250() : base(0) { }
    }

    public class D_Kia_ME1791X : DumpPage
    {
        public D_Kia_ME1791X() : base(0) { }
    }

    public class D_ECU_KIA_Hyndai_EDC16C39_95320 : DumpPage
    {
        public D_ECU_KIA_Hyndai_EDC16C39_95320() : base(4096) { }
    }

    public class D_ECU_KIA_EDC17C08 : DumpPage
    {
        public D_ECU_KIA_EDC17C08() : base(0) { }
    }

    public class D_ECU_KIA_EDC17CP14 : DumpPage
    {
        public D_ECU_KIA_EDC17CP14() : base(0) { }
    }

    public class D_ECU_MAHINDRA_EDC17C55 : DumpPage
    {
        public D_ECU_MAHINDRA_EDC17C55() : base(0) { }
    }

    public class D_ECU_MB_EDC17C57 : DumpPage
    {
        public D_ECU_MB_EDC17C57() : base(0) { }
    }

    public class D_ECU_MITSUBISHI_768 : DumpPage
    {
        public D_ECU_MITSUBISHI_768() : base(786432) { }
    }

    public class D_ECU_OPEL_E98 : DumpPage
    {
        public D_ECU_OPEL_E98() : base(0) { }
    }

    public class D_ECU_OPEL_MJD602_v1 : DumpPage
    {
        public D_ECU_OPEL_MJD602_v1() : base(4096) { }
    }

    public class D_ECU_PSA_ME17 : DumpPage
    {
        public D_ECU_PSA_ME17() : base(0) { }
    }

    public class D_ECU_PSA_Bosch_ME744 : DumpPage
    {
        public D_ECU_PSA_Bosch_ME744() : base(0) { }
    }

    public class D_ECU_PSA_Bosch_ME745 : DumpPage
    {
        public D_ECU_PSA_Bosch_ME745() : base(0) { }
    }

    public class D_Renault_EMS3132_K_Line : DumpPage
    {
        public D_Renault_EMS3132_K_Line() : base(0) { }
    }

    public class D_Renault_EMS3134_K_Line : DumpPage
    {
        public D_Renault_EMS3134_K_Line() : base(0) { }
    }

    public class D_ECU_CHINA_ME7_9_7 : DumpPage
    {
        public D_ECU_CHINA_ME7_9_7() : base(0) { }
    }

    public class D_ECU_VAG_ME7XX : DumpPage
    {
        public D_ECU_VAG_ME7XX() : base(0) { }
    }

    public class D_ECU_VAG_M3_X : DumpPage
    {
        public D_ECU_VAG_M3_X() : base(256) { }
    }

    public class D_ECU_VAG_Simos3_93C76 : DumpPage
    {
        public D_ECU_VAG_Simos3_93C76() : base(1024) { }
    }

    public class d_ECU_VAG_24C02 : DumpPage
    {
        public d_ECU_VAG_24C02() : base(256) { }
    }

    public class D_ECU_VAG_EDC16XX : DumpPage
    {
        public D_ECU_VAG_EDC16XX() : base(0) { }
    }

    public class D_ECU_VAG_EDC16_95320 : DumpPage
    {
        public D_ECU_VAG_EDC16_95320() : base(4096) { }
    }

    public class D_ECU_VAG_EDC17CP20 : DumpPage
    {
        public D_ECU_VAG_EDC17CP20() : base(0) { }
    }

    public class D_ECU_VAG_EDC17CP14 : DumpPage
    {
        public D_ECU_VAG_EDC17CP14() : base(0) { }
    }

    public class D_ECU_VAG_EDC17C46 : DumpPage
    {
        public D_ECU_VAG_EDC17C46() : base(0) { }
    }

    public class D_ECU_VAG_EDC17C54 : DumpPage
    {
        public D_ECU_VAG_EDC17C54() : base(0) { }
    }

    public class D_ECU_VAG_ME17526 : DumpPage
    {
        public D_ECU_VAG_ME17526() : base(0) { }
    }

    public class D_ECU_VAG_ME17526_EEE : DumpPage
    {
        public D_ECU_VAG_ME17526_EEE() : base(0) { }
    }

    public class D_VAZ_M74 : DumpPage
    {
        public D_VAZ_M74() : base(0) { }
    }

    public class D_VAZ_M86 : DumpPage
    {
        public D_VAZ_M86() : base(0) { }
    }

    public class D_ECU_SUZUKI_ME17 : DumpPage
    {
        public D_ECU_SUZUKI_ME17() : base(0) { }
    }
}
