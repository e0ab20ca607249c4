namespace Braviro.SOLDAVIO.WarehouseUI
{
    /// <summary>
    /// One option of the report filter form: the name and caption of the check box or radio button
    /// it becomes, and whether it starts checked.
    /// </summary>
    public class FilterOptions
    {
        public FilterOptions(string name, string text, bool defaultValue)
        {
            Name = name;
            Text = text;
            DefaultValue = defaultValue;
        }

        public string Name { get; set; }
        public string Text { get; set; }
        public bool DefaultValue { get; set; }
    }
}
