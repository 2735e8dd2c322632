using WindowsFormsApp1.LOGIC;

namespace WindowsFormsApp1
{
    // The airbag (SRS) unit pages: each is the dump page with the size of its unit's memory chip, 0
    // where any size opens.
    public class D_SRS_FIAT_Ducato_013943320080 : DumpPage
    {
        public D_SRS_FIAT_Ducato_013943320080() : base(8192) { }
    }

    public class D_SRS_DODGE_Charder_95128 : DumpPage
    {
        public D_SRS_DODGE_Charder_95128() : base(16384) { }
    }

    public class D_SRS_89170_0D210 : DumpPage
    {
        public D_SRS_89170_0D210() : base(0) { }
    }

    public class D_SRS_89170_48310 : DumpPage
    {
        public D_SRS_89170_48310() : base(0) { }
    }

    public class D_SRS_KIA_95910_3K410 : DumpPage
    {
        public D_SRS_KIA_95910_3K410() : base(8192) { }
    }

    public class D_SRS_HONDA_7796_THR_A020_M2 : DumpPage
    {
        public D_SRS_HONDA_7796_THR_A020_M2() : base(0) { }
    }
}
