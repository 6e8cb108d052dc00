// Stand-in for DevExpress WinForms (DevExpress.XtraEditors.Controls): editor buttons and lookup columns.
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo = 1,
        Delete = 2
    }

    public class EditorButton
    {
        public EditorButton()
        {
        }

        /// <summary>
        /// The kind is dropped; DevExpress keeps it in Kind.
        /// </summary>
        public EditorButton(ButtonPredefines kind)
        {
        }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName)
        {
            FieldName = fieldName;
        }

        public string FieldName { get; set; }
    }
}
