using SolvoRio.IXNEDEX.StandardForm;

namespace SolvoRio.IXNEDEX.ROT.ROTModule
{
    /// <summary>
    /// The pick/delivery, depot or port rows of PICK_DELIVERY, as mode ("PICK", "DEPOT", "PORT")
    /// says; a new row takes InfoType = mode. A look-up opens them read-only.
    /// </summary>
    public class PickDeliveryInfo : GridForm
    {
        public PickDeliveryInfo(bool lookup, string mode, ref bool lTrue)
        {
            lTrue = LoadMasterTable("PICK_DELIVERY", lookup, "SELECT * FROM PICK_DELIVERY WHERE InfoType = @p0 ORDER BY Code", mode);
            if (lTrue == false) return;
            Table.Columns["InfoType"].DefaultValue = mode;
            if (lookup == false) SetEditable("Code", "Name", "Address", "AreaCode");
        }
    }
}
