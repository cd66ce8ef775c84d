// Stand-in for the host application's API: one entry of a parameter's choice list.
namespace IPETRONIK.IPEmotion.Acquisition.MalApi
{
    public class MalValueItem
    {
        public MalValueItem(string caption)
        {
            Caption = caption;
        }

        public string Caption { get; }
    }
}
