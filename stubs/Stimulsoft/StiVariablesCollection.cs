// Stand-in for Stimulsoft.Report.Dictionary (StiDictionary, StiVariablesCollection, StiVariable):
// the report's named variables.
using System.Collections;
using System.Collections.Generic;

namespace Stimulsoft.Report.Dictionary
{
    public class StiVariable
    {
        public StiVariable(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public object Value { get; set; }
    }

    public class StiVariablesCollection : IEnumerable<StiVariable>
    {
        private readonly List<StiVariable> _Items = new List<StiVariable>();

        public int Count
        {
            get { return _Items.Count; }
        }

        /// <summary>
        /// A name not yet in the collection is added, so a value can be set on it.
        /// </summary>
        public StiVariable this[string name]
        {
            get
            {
                StiVariable variable = Find(name);
                if (variable == null)
                {
                    variable = new StiVariable(name, null);
                    _Items.Add(variable);
                }
                return variable;
            }
        }

        public void Add(string name, object value)
        {
            StiVariable variable = Find(name);
            if (variable == null)
                _Items.Add(new StiVariable(name, value));
            else
                variable.Value = value;
        }

        public bool Contains(string name)
        {
            return Find(name) != null;
        }

        private StiVariable Find(string name)
        {
            return _Items.Find(v => v.Name == name);
        }

        public IEnumerator<StiVariable> GetEnumerator()
        {
            return _Items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _Items.GetEnumerator();
        }
    }

    public class StiDictionary
    {
        private readonly StiVariablesCollection _Variables = new StiVariablesCollection();

        public StiVariablesCollection Variables
        {
            get { return _Variables; }
        }
    }
}
