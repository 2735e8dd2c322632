using WindowsFormsApp1.LOGIC;

namespace WindowsFormsApp1
{
    // The dashboard pages: each is the dump page with the size of its unit's memory chip, 0 where any
    // size opens.
    public class D_DASH_KIA_RIO_93C66 : DumpPage
    {
        public D_DASH_KIA_RIO_93C66() : base(512) { }
    }

    public class D_DASH_GM_25320 : DumpPage
    {
        public D_DASH_GM_25320() : base(4096) { }
    }

    public class D_DASH_FORD_MUSTANG_93C86 : DumpPage
    {
        public D_DASH_FORD_MUSTANG_93C86() : base(2048) { }
    }

    public class D_DASH_OPEL_ASTRA_H_35080 : DumpPage
    {
        public D_DASH_OPEL_ASTRA_H_35080() : base(1024) { }
    }

    public class D_Dash_HONDA_CRV_93C86 : DumpPage
    {
        public D_Dash_HONDA_CRV_93C86() : base(2048) { }
    }

    public class D_DASH_HONDA_S660_93C86 : DumpPage
    {
        public D_DASH_HONDA_S660_93C86() : base(2048) { }
    }

    public class D_DASH_OPEL_VECTRA93C66 : DumpPage
    {
        public D_DASH_OPEL_VECTRA93C66() : base(512) { }
    }

    public class D_DASH_KIA_CERATO_93C46 : DumpPage
    {
        public D_DASH_KIA_CERATO_93C46() : base(128) { }
    }

    public class D_DASH_KIA_93C56 : DumpPage
    {
        public D_DASH_KIA_93C56() : base(256) { }
    }

    public class D_DASH_KIA_SOUL_93S56 : DumpPage
    {
        public D_DASH_KIA_SOUL_93S56() : base(256) { }
    }

    public class D_DASH_NISSAN_ALMERA_93C66 : DumpPage
    {
        public D_DASH_NISSAN_ALMERA_93C66() : base(512) { }
    }

    public class D_DASH_MITSUBISHI_93C86_YAZAKI : DumpPage
    {
        public D_DASH_MITSUBISHI_93C86_YAZAKI() : base(2048) { }
    }

    public class D_DASH_RENAULT_LOGAN_93C56 : DumpPage
    {
        public D_DASH_RENAULT_LOGAN_93C56() : base(256) { }
    }
}
