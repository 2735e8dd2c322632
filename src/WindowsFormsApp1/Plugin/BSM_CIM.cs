using WindowsFormsApp1.LOGIC;

namespace WindowsFormsApp1
{
    // The BSM and CIM module pages: each is the dump page with the size of its unit's memory chip, 0
    // where any size opens.
    public class D_BSM_CONTINENTAL_70F3469_95160 : DumpPage
    {
        public D_BSM_CONTINENTAL_70F3469_95160() : base(2048) { }
    }

    public class D_BSM_CONTINENTAL_70F3558_95320 : DumpPage
    {
        public D_BSM_CONTINENTAL_70F3558_95320() : base(4096) { }
    }

    public class D_BSM_Bosch_70F3558_24C32 : DumpPage
    {
        public D_BSM_Bosch_70F3558_24C32() : base(4096) { }
    }

    public class D_BSM_Bosch_70F3469_24C16 : DumpPage
    {
        public D_BSM_Bosch_70F3469_24C16() : base(2048) { }
    }

    public class D_CIM_ASTRAH_95160 : DumpPage
    {
        public D_CIM_ASTRAH_95160() : base(2048) { }
    }
}
