/*
 * Holds a name and a string value, both empty until set through the constructor or the read-write
 * properties.
 */
namespace 折旧工具.Db
{
    public class ItemComboBoxData
    {
        private string name = string.Empty;
        private string value = string.Empty;

        public ItemComboBoxData(string name, string value)
        {
            this.name = name;
            this.value = value;
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }

    }
}
