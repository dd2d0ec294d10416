/*
 * Holds three strings, a parent name, a control name and a value, set together by the constructor
 * as public writable fields.
 */
namespace ALVARIA
{
    public class FieldData
    {
        public string ControlParent;
        public string ControlName;
        public string ControlValue;

        public FieldData(string ControlParent, string ControlName, string ControlValue)
        {
            this.ControlParent = ControlParent;
            this.ControlName = ControlName;
            this.ControlValue = ControlValue;
        }
    }
}
