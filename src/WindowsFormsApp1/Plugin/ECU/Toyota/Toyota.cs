using WindowsFormsApp1.LOGIC;

namespace WindowsFormsApp1.Plugin.ECU.Toyota
{
    // The Toyota DTS engine ECU pages: each is the dump page with the size of its unit's memory chip,
    // 0 where any size opens.
    public class D_ECU_TOYOTA_DTS_GEN1 : DumpPage
    {
        public D_ECU_TOYOTA_DTS_GEN1() : base(0) { }
    }

    public class D_ECU_TOYOTA_DTS_GEN2 : DumpPage
    {
        public D_ECU_TOYOTA_DTS_GEN2() : base(0) { }
    }

    public class D_ECU_TOYOTA_DTS_GEN3 : DumpPage
    {
        public D_ECU_TOYOTA_DTS_GEN3() : base(0) { }
    }
}
