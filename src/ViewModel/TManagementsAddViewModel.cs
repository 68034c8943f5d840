/*
 * Declares an empty class with only a parameterless constructor and no data.
 */
namespace Data.ViewModel
{
    public class TManagementsAddViewModel

    {
        public TManagementsAddViewModel() { }
    }
}
