using WindowsFormsApp1.LOGIC;

namespace WindowsFormsApp1.Plugin.ECU.GM
{
    // The GM Delco engine ECU pages: each is the dump page with the size of its unit's memory chip, 0
    // where any size opens.
    public class D_ECU_GM_E78 : DumpPage
    {
        public D_ECU_GM_E78() : base(0) { }
    }

    public class D_ECU_GM_E98 : DumpPage
    {
        public D_ECU_GM_E98() : base(0) { }
    }

    public class D_ECU_GM_E80 : DumpPage
    {
        public D_ECU_GM_E80() : base(0) { }
    }

    public class D_ECU_GM_E37 : DumpPage
    {
        public D_ECU_GM_E37() : base(0) { }
    }

    public class D_ECU_GM_E83 : DumpPage
    {
        public D_ECU_GM_E83() : base(0) { }
    }

    public class D_ECU_GM_E38 : DumpPage
    {
        public D_ECU_GM_E38() : base(0) { }
    }

    public class D_ECU_GM_E39 : DumpPage
    {
        public D_ECU_GM_E39() : base(0) { }
    }
}
