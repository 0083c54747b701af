using System.Collections.ObjectModel;

namespace TWSampleWPFDatabase
{
    // A table of the sample database: a collection of generic data objects.
    public class SampleTable<T>
    {
        public ObservableCollection<T> Items { get; } = new ObservableCollection<T>();
    }
}
